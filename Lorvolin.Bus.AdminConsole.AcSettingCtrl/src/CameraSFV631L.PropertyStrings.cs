/*
 * Builds the SFV631L camera control's property string table, which maps each settable device
 * property to the ordered list of options the console can offer for it. Each option pairs a
 * caption, looked up by numeric word ID through the supplied WordingCtrl, with the integer value
 * that option stands for. After the null check the method runs straight through with no branching,
 * so the set of properties, the values and their order are fixed here; only the caption text
 * depends on the WordingCtrl. The inherited m_PropertyString dictionary is replaced outright
 * rather than merged with anything built earlier. One local list reference is re-pointed at a
 * fresh List before each property's options are gathered, each list closes with a value -1
 * terminator entry, and each property key is added exactly once.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.Generic;

using Lorvolin.Bus.AdminConsole.AcCommon;


namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// SFV631L カメラコントロール用のクラスです。
	/// </summary>
	public partial class CameraSFV631L : CameraSW396
	{

		/// <summary>
		/// カメラコントロールの文字列テーブルを作成します。
		/// テーブルが作成されることはカメラコントロールによって確定ではありません。
		/// インスタンス化されたカメラコントロールが動作可能な状態で呼び出してください。
		/// public で保持する場合は null チェック必須です。
		/// </summary>
		protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
		{
			// The check runs before m_PropertyString is reassigned, so a null argument leaves the
			// table the control already held untouched. A non-null WordingCtrl is required because
			// every caption below, apart from the terminators' empty text, comes from its GetWord
			// method.
			if (wordCtrl == null)
			{
				// The string passed here becomes the exception's ParamName, so it has to stay in
				// step with the parameter's name if the parameter is ever renamed.
				throw new ArgumentNullException("wordCtrl");
			}

			// 各プロパティに対する文言リストを宣言
			m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();


			// stateList is only a cursor. It is pointed at a brand-new List before each property,
			// so every dictionary value is its own instance and editing one property's options
			// cannot change another's. The dictionary keeps the reference it was given. Calling
			// stateList.Add after handing the list to m_PropertyString.Add, without first creating
			// a new list, would append options to the property just stored. The field was already
			// swapped for an empty dictionary at this point, so if a later GetWord call throws,
			// the control is left holding only the properties added before that call.
			List<LanguageItemInfo> stateList;

			// Two options, values 0 and 1, using word IDs 77000590 and 77000591. The same two IDs
			// are reused with the same values by many properties below, including JpegH264PlugIn,
			// the H264Send and InternetMode pairs, BackFocus and the Initial group. Any change to
			// the wording behind these IDs therefore shows up in every one of those lists at once.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));		// 表示するへ
			// The empty-caption, value -1 pair closes every list built in this method, including
			// the InitialRestart list, which has no other entries. When adding an option, insert
			// it above this line so the terminator stays last.
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			// Dictionary.Add throws ArgumentException if the key is already present. Each
			// DeviceProperty may therefore be registered only once here; a second block for the
			// same property would stop the build at that point and leave the table partly filled.
			m_PropertyString.Add(CameraBase.DeviceProperty.BasicCameraDisplay, stateList);


			// Four options, values 0 to 3, in the same order as word IDs 77000960 to 77000963. The
			// word for value n is 77000960 + n; for example, value 2 takes 77000962.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));		// 左上へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));		// 右上へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));		// 左下へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));		// 右下へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.BasicDisplayPlace, stateList);

			// Nine options, values 0 to 8. Values 0 through 7 follow word IDs 77000510 to 77000517
			// in order, so the word is 77000510 + value for those rows.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));		// Dutchへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));		// Englishへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));		// Frenchへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));		// Germanへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));		// Italianへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));		// Japaneseへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));		// Portugueseへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));		// 簡体字中国語へ
			// Value 8 breaks the run. It takes 77000500 instead of the 77000518 the pattern would
			// give, so in this list the word cannot be computed from the value by an offset.
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8));		// Spanishへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.BasicLanguageSelect, stateList);

			// Only three options, with values 13, 14 and 17, so list position and value differ
			// throughout. The option at position 0 carries value 13 and the one at position 2
			// carries value 17. Matching a device value to a row here means searching by value,
			// not indexing by it.
			stateList = new List<LanguageItemInfo>();
			// The values are the capture modes of this model's size tables (2M 30 fps, 2M 60 fps,
			// 3M 30 fps), the numbers SFV531 gives the same words.
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000545), 13));		// JPEG + H.264 (Abnormal direction) へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000546), 14));		// JPEG + H.264 (Upright) へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000547), 17));		// JPEG + H.264 (Upside down) へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, stateList);

			// Values 0 and 1 again use the shared word pair 77000590 and 77000591. The caption
			// shown for this property therefore matches the one used by BasicCameraDisplay and the
			// other properties that share that pair.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));		// PlugInしないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));		// PlugInを行うへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264PlugIn, stateList);

			// Thirteen speeds with values 0 to 12 in list order, but the word IDs do not follow
			// the values. Values 0 to 7 use 77000550 to 77000557. Values 8 and 9 jump to 77000563
			// and 77000564. Values 10 to 12 drop back to 77000560 to 77000562. Worked through:
			// value 9 takes 77000564, while value 12 takes 77000562.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));		// Normal: 20fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));		// Normal: 16fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));		// Normal: 8fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));		// Normal: 4fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));		// Early: 30fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));		// Early: 24fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));		// Early: 12fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));		// Early: 6fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));		// Normal: 0.3fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));		// Normal: 0.2fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));		// VGA: 1fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));		// VGA: 0.5fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));		// VGA: 0.1fpsへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, stateList);

			// Two options, values 0 and 1, using word IDs 77000570 and 77000571. These IDs are not
			// shared with any other property in this table.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));		// Normalへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));		// Advancedへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.JpegQualitySelect, stateList);

			// Thirteen widths, values 0 to 12, whose words alternate between two ID runs, 77000480
			// to 77000488 and 77000490 to 77000493. Value 0 takes 77000490, value 1 takes
			// 77000480, value 6 takes 77000492 and value 12 takes 77000488. Judging by the
			// trailing comments, the widths are not sorted by value either, so neither value order
			// nor word order gives size order.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));		// 1280へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));		// 640へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));		// 1024へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));		// 544へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));		// 480へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));		// 320へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000492), 6));		// 768へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000484), 7));		// 400へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 8));		// 800へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));		// 240へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));		// 120へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11));		// 80へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 12));		// 64へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolution, stateList);

			// Ten quality options, values 0 to 9, with word = 77000580 + value; for example, value
			// 7 takes 77000587. The same block is built six times, for JpegQuality1, JpegQuality2
			// and both quality properties of Jpeg2 and Jpeg3. Each copy is a separate list, so
			// changing one leaves the other five as they are.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));		// 1へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));		// 2へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));		// 3へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));		// 4へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));		// 5へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));		// 6へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));		// 7へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));		// 保存しないでへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));		// 5にへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));		// 3にへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality1, stateList);

			// Same values and word IDs as JpegQuality1, held in a new list instance so the two
			// properties do not share options.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));		// 1へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));		// 2へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));		// 3へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));		// 4へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));		// 5へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));		// 6へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));		// 7へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));		// 保存しないでへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));		// 5にへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));		// 3にへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality2, stateList);

			// Uses the same value-to-word pairs as JpegResolution, but only ten of the thirteen
			// appear: values 0 to 5 and 8 to 11. Values 6, 7 and 12 are absent, so a value valid
			// for JpegResolution, such as 6, finds no matching row in this list.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));		// 1280へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));		// 640へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));		// 1024へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));		// 544へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));		// 480へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));		// 320へ
			// The values jump from 5 straight to 8 at this row, so from here on a row's position
			// (6) is two less than its value (8).
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 8));		// 800へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));		// 240へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));		// 120へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11));		// 80へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Resolution, stateList);

			// Quality list for Jpeg2Quality1, with the same values 0 to 9 and words 77000580 +
			// value as the other five quality properties.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));		// 1へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));		// 2へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));		// 3へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));		// 4へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));		// 5へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));		// 6へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));		// 7へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));		// 保存しないでへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));		// 5にへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));		// 3にへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality1, stateList);

			// Quality list for Jpeg2Quality2, identical in content to Jpeg2Quality1 but a separate
			// instance.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));		// 1へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));		// 2へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));		// 3へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));		// 4へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));		// 5へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));		// 6へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));		// 7へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));		// 保存しないでへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));		// 5にへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));		// 3にへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality2, stateList);

			// A further subset of the JpegResolution pairs, leaving eight options: values 0 to 4
			// and 8 to 10. Values 5, 6, 7, 11 and 12 have no row here, so this list is shorter
			// than the Jpeg2Resolution list.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));		// 1280へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));		// 640へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));		// 1024へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));		// 544へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));		// 480へ
			// The values jump from 4 to 8 at this row; position 5 carries value 8, and the last
			// option, value 10, sits at position 7.
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 8));		// 800へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));		// 240へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));		// 120へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Resolution, stateList);

			// Quality list for Jpeg3Quality1, with the same ten values and word IDs as the
			// JpegQuality lists.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));		// 1へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));		// 2へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));		// 3へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));		// 4へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));		// 5へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));		// 6へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));		// 7へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));		// 保存しないでへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));		// 5にへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));		// 3にへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality1, stateList);

			// Quality list for Jpeg3Quality2, a separate copy of the same ten options.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));		// 1へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));		// 2へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));		// 3へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));		// 4へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));		// 5へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));		// 6へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));		// 7へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));		// 保存しないでへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));		// 5にへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));		// 3にへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality2, stateList);
			// This fresh list is the one H264Send1 receives below. Creating it here, directly
			// after the Jpeg3Quality2 list was stored, is what keeps the next two Add calls from
			// landing in that quality list.
			stateList = new List<LanguageItemInfo>();

			// Send options for the first H.264 property set: values 0 and 1 on the shared word
			// pair 77000590 and 77000591.
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));		// 送らないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));		// 送るへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264Send1, stateList);

			// Same two values and shared word pair as H264Send1, in its own list.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));		// 送らないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));		// 送るへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode1, stateList);

			// Thirteen sizes, values 0 to 12, whose words come from two runs: 77000640 to 77000647
			// and 77000690 to 77000694. Value 0 takes 77000690, value 1 takes 77000640, value 6
			// takes 77000692 and value 12 takes 77000647. The two sizes the trailing comments name
			// as largest sit at values 11 and 12, so list order does not follow size.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));		// VGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));		// QVGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));		// 640x360へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));		// 320x180へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));		// 160x90へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));		// 80x45へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));		// 768x432へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));		// 384x216へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 8));		// 192x108へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));		// 96x54へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));		// 48x27へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));		// 1920x1080へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 12));		// 1280x720へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution1, stateList);

			// Four priority options, values 0 to 3, with word = 77000600 + value. The same block
			// is repeated for H264TransmissionPriority2.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));		// 画質優先へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));		// フレームレート優先へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));		// サイズ優先へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));		// 優先しないへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, stateList);

			// Ten frame-rate options, values 0 to 9, with word = 77000610 + value; value 9 takes
			// 77000619. The matching H264Framerate2 list below stops at value 8.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));		// 30fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));		// 24fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));		// 15fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));		// 12fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));		// 10fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));		// 8fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));		// 6fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));		// 4fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));		// 2fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619), 9));		// 1fpsへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate1, stateList);

			// Three options, values 0 to 2, with word = 77404000 + value, repeated unchanged for
			// H264Burst2.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));		// 通常へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));		// 途切れを防ぐへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));		// 画質を上げるへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst1, stateList);

			// Four options, values 0 to 3, with word = 77404010 + value; for example, value 3
			// takes 77404013.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));		// 25以上へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));		// 20以上へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));		// 15以上へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));		// 15未満へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime1, stateList);

			// Nineteen bandwidth options, values 0 to 18, so with the terminator the list holds
			// twenty entries. Values 0 to 10 use words 77000620 to 77000630. Value 11 takes
			// 77000636, values 12 to 15 take 77000631 to 77000634, and values 16 to 18 take
			// 77000637 to 77000639. Value order follows the rising ranges in the trailing
			// comments, not the word IDs.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));		// 0-100へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));		// 256-356へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));		// 512-612へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));		// 768-868へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));		// 1024-1124へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));		// 1280-1380へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));		// 1536-1636へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));		// 1792-1892へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));		// 2048-2148へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));		// 2304-2404へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));		// 2560-2660へ
			// Value 11 is where the word IDs leave sequence: 77000636 is used here, ahead of
			// 77000631 for value 12.
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));		// 3328-3428へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));		// 4096-4196へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));		// 5120-5220へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));		// 6000-6100へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));		// 7168へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));		// 12032-12132へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));		// 20000-20100へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));		// 28000-28100へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth1, stateList);

			// Minimum bandwidth uses exactly the same nineteen value-to-word pairs as
			// H264Bandwidth1, in a separate list, so the minimum and the maximum offer the same
			// choices.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));		// 0-100へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));		// 256-356へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));		// 512-612へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));		// 768-868へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));		// 1024-1124へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));		// 1280-1380へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));		// 1536-1636へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));		// 1792-1892へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));		// 2048-2148へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));		// 2304-2404へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));		// 2560-2660へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));		// 3328-3428へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));		// 4096-4196へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));		// 5120-5220へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));		// 6000-6100へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));		// 7168へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));		// 12032-12132へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));		// 20000-20100へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));		// 28000-28100へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin1, stateList);

			// Three quality options, values 0 to 2, with word = 77000650 + value. These IDs differ
			// from the 77404000 run used by H264Burst1, even though the trailing comments name the
			// same three captions.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));		// 通常へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));		// 途切れを防ぐへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));		// 画質を上げるへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality1, stateList);

			// Nine refresh options, values 0 to 8, with word = 77000660 + value; for example,
			// value 4 takes 77000664.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));		// 通常へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));		// 3へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));		// 5へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));		// 7へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));		// 10へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));		// 15へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));		// 20へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));		// 30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));		// 60へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle1, stateList);

			// Three delivery options, values 0 to 2, with word = 77000670 + value.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));		// 設定へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));		// 最大レートへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));		// 最大容量へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType1, stateList);

			// From here the ...2 H.264 properties repeat the ...1 blocks above with the same
			// values and word IDs, each in a new list. H264Framerate2 is the one list whose
			// options differ from its ...1 counterpart.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));		// 送らないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));		// 送るへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264Send2, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));		// 送らないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));		// 送るへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode2, stateList);

			// Same thirteen value-to-word pairs as H264Resolution1, including the out-of-order
			// word IDs for values 0, 2 and 6 to 8.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));		// VGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));		// QVGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));		// 640x360へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));		// 320x180へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));		// 160x90へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));		// 80x45へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));		// 768x432へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));		// 384x216へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 8));		// 192x108へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));		// 96x54へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));		// 48x27へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));		// 1920x1080へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 12));		// 1280x720へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution2, stateList);

			// Same four priority options as H264TransmissionPriority1.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));		// 画質優先へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));		// フレームレート優先へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));		// サイズ優先へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));		// 優先しないへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, stateList);

			// Nine frame-rate options, values 0 to 8. Unlike H264Framerate1 there is no value 9
			// row, so a value of 9 that is valid for the first set finds no option in this list.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));		// 30fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));		// 24fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));		// 15fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));		// 12fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));		// 10fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));		// 8fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));		// 6fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));		// 4fpsへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));		// 2fpsへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate2, stateList);

			// Same three options and words as H264Burst1.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));		// 通常へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));		// 途切れを防ぐへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));		// 画質を上げるへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst2, stateList);

			// Same four options and words as H264ControlTime1.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));		// 25以上へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));		// 20以上へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));		// 15以上へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));		// 15未満へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime2, stateList);

			// Same nineteen bandwidth pairs as H264Bandwidth1, including value 11 on word
			// 77000636.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));		// 0-100へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));		// 256-356へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));		// 512-612へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));		// 768-868へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));		// 1024-1124へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));		// 1280-1380へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));		// 1536-1636へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));		// 1792-1892へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));		// 2048-2148へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));		// 2304-2404へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));		// 2560-2660へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));		// 3328-3428へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));		// 4096-4196へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));		// 5120-5220へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));		// 6000-6100へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));		// 7168へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));		// 12032-12132へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));		// 20000-20100へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));		// 28000-28100へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth2, stateList);

			// Same nineteen pairs again, for the minimum bandwidth of the second set.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));		// 0-100へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));		// 256-356へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));		// 512-612へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));		// 768-868へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));		// 1024-1124へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));		// 1280-1380へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));		// 1536-1636へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));		// 1792-1892へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));		// 2048-2148へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));		// 2304-2404へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));		// 2560-2660へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));		// 3328-3428へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));		// 4096-4196へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));		// 5120-5220へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));		// 6000-6100へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));		// 7168へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));		// 12032-12132へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));		// 20000-20100へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));		// 28000-28100へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin2, stateList);

			// Same three quality options and words as H264Quality1.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));		// 通常へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));		// 途切れを防ぐへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));		// 画質を上げるへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality2, stateList);

			// Same nine refresh options as H264RefreshCycle1.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));		// 通常へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));		// 3へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));		// 5へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));		// 7へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));		// 10へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));		// 15へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));		// 20へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));		// 30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));		// 60へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle2, stateList);

			// Same three delivery options as H264DeliveryType1. This is the last block of the
			// second H.264 set.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));		// 設定へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));		// 最大レートへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));		// 最大容量へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType2, stateList);

			// Thirty scene options, values 0 to 29. For values 0 to 22 the word is 77403249 +
			// value, so value 10 takes 77403259 and value 22 takes 77403271. The last seven rows
			// leave that run, so the offset rule holds only up to value 22.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));		// HubPCSceneへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));		// MediumPCSceneへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));		// SmallPCSceneへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));		// HubMobileSceneへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));		// MediumMobileSceneへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));		// SmallMobileSceneへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));		// HubQCIFへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));		// MeduimQCIFへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));		// SmallQCIFへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));		// HubCIFへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));		// MediumCIFへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));		// SmallCIFへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));		// HubVGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));		// MediumVGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));		// SmallVGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));		// HubSVGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));		// MediumSVGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));		// SmallSVGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));		// HubXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));		// MediumXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 20));		// SmallXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 21));		// HubSXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 22));		// MediumSXGAへ
			// From value 23 the words switch runs. Values 23 to 25 use 77403277 to 77403279, and
			// values 26 to 29 drop back to 77403272 to 77403275; for example, value 26 takes
			// 77403272.
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 23));		// SmallSXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 24));		// HubWXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 25));		// MediumWXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 26));		// SmallWXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 27));		// HubHDTV(720p)へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 28));		// MediumHDTV(720p)へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403275), 29));		// SmallHDTV(720p)へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelect, stateList);

			// Three options, values 0 to 2. Value 0 reuses word 77000590, the ID shared by many
			// value 0 options in this table, so it shows the same caption they do. Values 1 and 2
			// use 77000593 and 77000594.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));		// 自動へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 1));		// 入へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594), 2));		// 切へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.ImageSD_WDR, stateList);

			// Five options with values 0, 2, 3, 4 and 5. Value 1 has no row and word 77404201 is
			// not used, so word = 77404200 + value holds for every row (value 3 takes 77404203).
			// Position and value part ways from the second row on, where position 1 carries value
			// 2.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));		// 入(明るい)へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));		// 入(暗い)へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));		// 出(明るい)へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));		// 出(暗い)へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5));		// 停止へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNight, stateList);

			// Value 1 is listed before value 0, using word 77106013 for value 1 and 77106012 for
			// value 0. The option at position 0 is therefore not value 0, and treating the list
			// index as the value would swap the two.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));		// 低へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));		// 高へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNightLevel, stateList);

			// Four options, values 0 to 3, with word = 77404210 + value.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));		// 60sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));		// 15sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));		// 1sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));		// 即時へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.ImageDwellTime, stateList);

			// Three options, values 0 to 2, with word = 77106027 + value; for example, value 2
			// takes 77106029.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));		// autoへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));		// indoor(Halogen)へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));		// outdoor(sunny skys)へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.ImageWhiteBalance, stateList);

			// Two options, values 0 and 1, on the word pair 77000680 and 77000681. The same pair
			// is used for NoticeAlarm1 to 8, NoticeDiag1 to 8 and SecurityUserAuth, each in its
			// own list.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm, stateList);

			// Thirty-one retry options, values 0 to 30, with word = 77000350 + value throughout.
			// Value 10 takes 77000360 and value 30 takes 77000380. According to the trailing
			// comments, values 0 to 9 carry second counts and values from 10 on carry plain
			// numbers, so the units change partway through the list.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));		// 00sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));		// 05sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));		// 10sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));		// 15sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));		// 20sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));		// 25sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));		// 30sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));		// 35sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));		// 40sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));		// 45sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));		// 01へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));		// 02へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));		// 03へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));		// 04へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));		// 05へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));		// 06へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));		// 07へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));		// 08へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));		// 09へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));		// 10へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));		// 15へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));		// 20へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));		// 25へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));		// 30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));		// 35へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));		// 40へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));		// 45へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));		// 50へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));		// 55へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));		// 59へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));		// 60へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeRetry, stateList);

			// NoticeAlarm1 through NoticeDiag8 follow as alternating Alarm and Diag blocks,
			// sixteen properties in all. Each gets an identical two-option list on 77000680 and
			// 77000681, but as separate instances, so changing one property touches one block
			// only.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm1, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag1, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm2, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag2, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm3, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag3, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm4, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag4, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm5, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag5, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm6, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag6, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm7, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag7, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm8, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag8, stateList);

			// SecurityUserAuth reuses the same two-option pair as the Notice properties: value 0
			// on 77000680 and value 1 on 77000681.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));		// 表示しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));		// 表示するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityUserAuth, stateList);

			// Three options with values 1 to 3 and no value 0, using word = 77000681 + value, so
			// value 1 takes 77000682. The same block is repeated for SecurityAccess2 through
			// SecurityAccess18, eighteen lists in all, each a new instance. The option at position
			// 0 carries value 1 in each of them.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess1, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess2, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess3, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess4, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess5, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess6, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess7, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess8, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess9, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess10, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess11, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess12, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess13, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess14, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess15, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess16, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess17, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));		// Administratorへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));		// Cameracontrolへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));		// Liveへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess18, stateList);

			// Two options, values 0 and 1, on words 77000685 and 77000686.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));		// CAMERAACCESSへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));		// FTPUSERへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NetworkFTPAccess, stateList);

			// Two options, values 0 and 1, on words 77000687 and 77000688.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));		// リセットへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));		// HTML全項目へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NetworkEasySetEffect, stateList);

			// Three options, values 0 to 2, with word = 77000965 + value. These rows carry no
			// trailing caption comments.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.TimeDisplayFormat, stateList);

			// Five options, values 0 to 4, with word = 77000970 + value; for example, value 4
			// takes 77000974.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.DateDisplayFormat, stateList);

			// Three options, values 0 to 2, with word = 77000975 + value.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.SummerTime, stateList);

			// Two options with values 1 and 2, not 0 and 1. Their words, 11120006 and 11120007,
			// come from a different ID range than most of this table, but they are fetched through
			// the same GetWord call.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));		// カメラへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));		// ネットワークへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, stateList);

			// Two options, values 1 and 2, on words 77001010 and 77001011. As with
			// NTPTimeAdjustment, there is no value 0 row.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));		// ユーザーへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));		// Canonicalへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, stateList);

			// Twenty-four interval options, values 1 to 24, with word = 77001019 + value. Value 1
			// takes 77001020, value 12 takes 77001031 and value 24 takes 77001043. Going by the
			// trailing comments, the captions switch from seconds to plain counts at value 12.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));		// 5sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));		// 10sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));		// 15sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));		// 20sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));		// 25sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));		// 30sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));		// 35sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));		// 40sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));		// 45sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));		// 50sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));		// 55sへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));		// 01へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));		// 02へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));		// 03へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));		// 04へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));		// 05へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));		// 06へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));		// 07へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));		// 08へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));		// 09へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));		// 10へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));		// 12へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));		// 18へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));		// 24へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, stateList);

			// Seventy-four time-zone options, values 1 to 74, with word = 11128000 + (value − 1).
			// Value 1 takes 11128000, value 25 takes 11128024 and value 74 takes 11128073. There
			// is no value 0 row, so the option at position 0 carries value 1.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));		// GMT-12:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));		// GMT-11:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));		// GMT-11:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));		// GMT-10:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));		// GMT-10:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));		// GMT-09:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));		// GMT-09:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));		// GMT-08:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));		// GMT-08:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));		// GMT-07:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));		// GMT-07:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));		// GMT-06:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));		// GMT-06:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));		// GMT-05:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));		// GMT-05:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));		// GMT-04:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));		// GMT-04:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));		// GMT-03:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));		// GMT-03:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));		// GMT-02:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));		// GMT-02:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));		// GMT-01:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));		// GMT-01:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));		// GMT-00:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));		// GMT-00:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));		// GMT+00:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));		// GMT+01:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));		// GMT+01:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));		// GMT+02:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));		// GMT+02:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));		// GMT+03:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));		// GMT+03:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));		// GMT+04:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));		// GMT+04:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));		// GMT+05:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));		// GMT+05:30へ
			// Going by the trailing comments, the zones step by half an hour except at value 37,
			// which sits a quarter-hour after value 36. The values are therefore plain indexes: an
			// offset in minutes cannot be computed from them.
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));		// GMT+05:45へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));		// GMT+06:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));		// GMT+06:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));		// GMT+07:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));		// GMT+07:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));		// GMT+08:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));		// GMT+08:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));		// GMT+09:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));		// GMT+09:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));		// GMT+10:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));		// GMT+10:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));		// GMT+11:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));		// GMT+11:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));		// GMT+12:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));		// GMT+12:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));		// GMT+13:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));		// GMT+13:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));		// GMT+14:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));		// GMT+14:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));		// GMT+15:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));		// GMT+15:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));		// GMT+16:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));		// GMT+16:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));		// GMT+17:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));		// GMT+17:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));		// GMT+18:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));		// GMT+18:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));		// GMT+19:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));		// GMT+19:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));		// GMT+20:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));		// GMT+20:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));		// GMT+21:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));		// GMT+21:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));		// GMT+22:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));		// GMT+22:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));		// GMT+23:00へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));		// GMT+23:30へ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));		// GMT+24:00へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, stateList);

			// Three options, values 0 to 2, with word = 77403200 + value.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));		// HighQualityへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));		// Balanceへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));		// TransmissionLoadへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectLarge, stateList);

			// Fifteen options, values 0 to 14. Values 0 to 10 use word = 77403210 + value, so
			// value 10 takes 77403220. The last four values do not follow that rule.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));		// HubPCへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));		// MediumPCへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));		// SmallPCへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));		// HubMobileへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));		// MediumMobileへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));		// SmallMobileへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));		// HubQCIFへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));		// MeduimQCIFへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));		// SmallQCIFへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));		// HubCIFへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));		// MediumCIFへ
			// Value 11 takes 77403224, and values 12 to 14 fall back to 77403221 to 77403223.
			// Value 13, for example, takes 77403222.
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));		// SmallCIFへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));		// HubVGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));		// MediumVGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14));		// SmallVGAへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectMedium, stateList);

			// Twenty-two options, values 0 to 21. Values 0 to 17 use word = 77403230 + value, so
			// value 17 takes 77403247. Values 18 to 20 switch to 77403290 to 77403292, and value
			// 21 returns to 77403248.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));		// HubSVGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));		// MediumSVGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));		// SmallSVGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));		// HubXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));		// MediumXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));		// SmallXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));		// HubSXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));		// MediumSXGAへ
			// Values 8 to 16 have no trailing caption comment, but their words still follow
			// 77403230 + value; value 16, for example, takes 77403246.
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));		// HubHDTV(720p)へ
			// Values 18 to 20 use a separate run, 77403290 to 77403292, so the word here is
			// 77403272 + value rather than the 77403230 + value used above.
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));		// HubWXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));		// MediumWXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));		// SmallWXGAへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));		// MediumHDTV(720p)へ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectSmall, stateList);

			// InitialData, InitialHtml, InitialAll and InitialReset each get the same two options,
			// values 0 and 1 on the shared pair 77000590 and 77000591, in separate lists.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));		// 実行しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));		// 実行するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.InitialData, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));		// 実行しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));		// 実行するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.InitialHtml, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));		// 実行しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));		// 実行するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.InitialAll, stateList);

			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));		// 実行しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));		// 実行するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.InitialReset, stateList);

			// This list holds nothing but the terminator, so the property is registered with no
			// selectable options. Because the key is still added, looking up InitialRestart finds
			// an entry instead of hitting the missing-key case, where the dictionary indexer would
			// throw KeyNotFoundException.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			m_PropertyString.Add(CameraBase.DeviceProperty.InitialRestart, stateList);

			// BackFocus takes the same two options, values 0 and 1 on 77000590 and 77000591, as
			// the Initial properties above.
			stateList = new List<LanguageItemInfo>();
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));		// 実行しないへ
			stateList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));		// 実行するへ
			stateList.Add(new LanguageItemInfo("", -1));											// 終了規定
			// This is the last registration; once it runs, the dictionary holds every list built
			// above and the method returns with no further steps.
			m_PropertyString.Add(CameraBase.DeviceProperty.BackFocus, stateList);

		}

	}
}
