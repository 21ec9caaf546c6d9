/*
 * Adds model-specific data and rules on top of CameraSFN310: a title string, a table that turns
 * stored setting values into display texts, and a check over edited image-adjustment settings. The
 * constructor and PropertyValueInit copy CAMERA_TITLE into the title and into m_PropertyValue.
 * PropertyValueInit also sets LightControlModeElcFlag once the base has run.
 * CreatePropertyStringTable rebuilds m_PropertyString from WordingCtrl lookups, with one list of
 * text and value pairs per DeviceProperty. ImageAdjustPropertyCheck reads m_PropertyValue,
 * m_PropertyBeforeValue and m_PropertyChangeItem, passes corrected values to SetItemValueFlag, and
 * records each correction in the caller's error dictionary.
 */
using System; //ArgumentNullException
using Lorvolin.Bus.AdminConsole.AcCommon; //WordingCtrl
using System.Collections.Generic;


namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    //機種依存クラス（設定ダイアログ）

	/// <summary>
	/// SPN310機種クラス
	/// </summary>
	public partial class CameraSPN310 : CameraSFN310
	{
		/// <summary>
		/// This static field is not readonly. The constructor and PropertyValueInit both copy it,
		/// so changing it affects every instance created afterwards.
		/// </summary>
		private static string CAMERA_TITLE = "WV-SPN310";

		/// <summary>
		/// C# runs the CameraSFN310 constructor before this body, so any title the base constructor
		/// sets is replaced here. PropertyValueInit later copies the same static field into the
		/// BasicCameraTitle slot of m_PropertyValue. The CameraTitle property and that slot
		/// therefore hold the same text, as long as CAMERA_TITLE is not reassigned between
		/// construction and initialisation.
		/// </summary>
		public CameraSPN310()
        {
       		CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// This is an override, so a call made through a reference typed as CameraSFN310 or any
        /// other base class still reaches this version, which then calls CameraSFN310's version
        /// first. The slot write below uses the integer value of DeviceProperty.BasicCameraTitle as
        /// an index. It therefore needs m_PropertyValue to have room for that slot when the base
        /// call returns; otherwise the write throws.
        /// </summary>
        public override void PropertyValueInit()            
        {
            // The base runs first, so the two assignments below overwrite whatever the base set
            // up.
            base.PropertyValueInit();
            // The camera-title slot is overwritten after the base has filled the array. Calling the base
            // afterwards would undo this.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
            // This is set after base.PropertyValueInit, so the base cannot reset it.
            LightControlModeElcFlag = 1;
        }

		/// <summary>照会値の文字列化</summary>
		protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
		{
			// The throw happens before m_PropertyString is replaced, so a null argument leaves the
			// previous table in place.
			if (null == wordCtrl)
			{
				// Nothing else about wordCtrl is checked. Every GetWord call below goes through
				// this one object, and the string it returns for each ID is passed straight into a
				// LanguageItemInfo together with the setting value it belongs to.
				throw new System.ArgumentNullException("wordCtrl");
			}

			// A new dictionary is built on every call, so a rebuild replaces the old texts instead
			// of adding to them. Each property may be added only once, because Dictionary.Add
			// throws ArgumentException on a duplicate key.
			m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();

			List<LanguageItemInfo> langinfo = new List<LanguageItemInfo>();

			///////////////////////////////////////////////
			//SECTION-I MAIN
			///////////////////////////////////////////////
	        //MachineConnectMode
			langinfo = new List<LanguageItemInfo>();
			// Each entry pairs a text from wordCtrl with the setting value it stands for. The list
			// order is the display order.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77410102), 0));
			// MachineConnectMode runs from value 0 to 3, and the word ID rises with it, so value v
			// reads 77410102 plus v. Value 2, for example, reads 77410104. Each block starts with
			// its own new List, so no two properties share a list instance, even where their
			// entries are identical.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77410103), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77410104), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77410105), 3));
			// Every list ends with this entry. Its -1 value stays apart from the real values,
			// which are all 0 or above.
			langinfo.Add(new LanguageItemInfo( "", -1));
			// m_PropertyString already points at the new dictionary while it is being filled. If
			// any call here threw, whether a GetWord call or an Add given a key that is already
			// present, the field would keep a partial table that holds only the blocks before the
			// one that failed.
			m_PropertyString.Add( CameraBase.DeviceProperty.MachineConnectMode, langinfo);

			//MachineState
			langinfo = new List<LanguageItemInfo>();
			// MachineState reverses the usual pattern. Value 0 reads 77410101 and value 1 reads
			// 77410100, so the IDs fall as the values rise. Swapping the two IDs would swap the
			// text paired with each state value.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77410101), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77410100), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.MachineState, langinfo);

			//BasicCameraDisplay
			langinfo = new List<LanguageItemInfo>();
			// Values 0 and 1 read 77000590 and 77000591. The same two IDs, paired with the same
			// two values, recur for JpegH264PlugIn, the H264Send and H264InternetMode properties
			// of all four streams, ImageFaceSD, ImageAdaptiveBlackStretch,
			// ImageBackLightCompensation, ImageFogCompensation, ImageHLC and the four Initial
			// properties. Each block calls GetWord separately, so changing an ID here affects only
			// this property.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.BasicCameraDisplay, langinfo);

			//BasicDisplayPlace
			langinfo = new List<LanguageItemInfo>();
			// BasicDisplayPlace maps values 0 to 3 onto 77000960 to 77000963 in step, so value 3
			// reads 77000963.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000960), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000961), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000962), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000963), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.BasicDisplayPlace, langinfo);

			//BasicLanguageSelect
			langinfo = new List<LanguageItemInfo>();
			// Values 0 to 8 read 77000510 plus the value, so value 4 reads 77000514 and value 8
			// reads 77000518. Value 9 breaks that run and reads 77000500, which lies below all the
			// others in this list.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000510), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000511), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000512), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000513), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000514), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000515), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000516), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000517), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000518), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000500), 9));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.BasicLanguageSelect, langinfo);

			//JpegH264ImageCaptureMode
			langinfo = new List<LanguageItemInfo>();
			// The values run 7, 9, 8, 10, 13, 15, so display order differs from value order. When
			// reordering, each text must stay with its value.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001074), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000543), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001075), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000544), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000545), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001073), 15));
			langinfo.Add(new LanguageItemInfo( "", -1));
			// ImageAdjustPropertyCheck casts the stored value of this property to
			// eImageCaptureMode and switches on it in the light-control, gain and slow-shutter
			// sections. A stored value that matches none of those cases passes through those
			// sections unchanged. The SD section reacts only to the 1.3M 60fps and 50fps modes.
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegH264ImageCaptureMode, langinfo);

			//JpegH264PlugIn
			langinfo = new List<LanguageItemInfo>();
			// JpegH264PlugIn reuses the 77000590 and 77000591 pair for values 0 and 1, exactly as
			// BasicCameraDisplay does.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegH264PlugIn, langinfo);

			//JpegUpdateImgSpeed
			langinfo = new List<LanguageItemInfo>();
			// JpegUpdateImgSpeed has 23 values, 0 to 22. Values 0 to 7 read 77000550 to 77000557.
			// Values 8 and 9 jump ahead to 77000563 and 77000564, values 10 to 12 step back to
			// 77000560 to 77000562, and values 13 to 22 read 77001080 to 77001089. The IDs are not
			// in value order, so each value must stay matched to its own ID when the list is
			// edited.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000550), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000551), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000552), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000553), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000554), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000555), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000556), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000557), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000563), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000564), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000560), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000561), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000562), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001080), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001081), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001082), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001083), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001084), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001085), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001086), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001087), 20));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001088), 21));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001089), 22));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegUpdateImgSpeed, langinfo);

			//JpegQualitySelect
			langinfo = new List<LanguageItemInfo>();
			// JpegQualitySelect has two values, 0 and 1, reading 77000570 and 77000571.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000570), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000571), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegQualitySelect, langinfo);

			//JpegResolution
			langinfo = new List<LanguageItemInfo>();
			// The first four values alternate between two ID runs: value 0 reads 77000490, 1 reads
			// 77000480, 2 reads 77000491 and 3 reads 77000481. Values 4 and 5 continue the
			// 77000480 run with 482 and 483. Value 10 returns to the other run with 77000493, and
			// values 11 to 14 read 77000485 to 77000488. IDs 77000484 and 77000492 are not read by
			// this list.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000490), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000480), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000491), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000481), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000482), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000483), 5));
			// The values jump from 5 to 10; 6 to 9 have no entry in this list.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000493), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000485), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000486), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000487), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000488), 14));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegResolution, langinfo);

			//JpegQuality1
			langinfo = new List<LanguageItemInfo>();
			// Values 0 to 9 read 77000580 plus the value. The same ten IDs, with the same values,
			// fill JpegQuality2 and the four Jpeg2 and Jpeg3 quality lists. The H264Quality lists
			// reuse them shifted up by three, so 77000580 is value 0 here but value 3 there.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 9));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegQuality1, langinfo);

			//JpegQuality2
			langinfo = new List<LanguageItemInfo>();
			// JpegQuality2 copies JpegQuality1 entry for entry, but it is a separate list instance
			// with texts fetched separately. Editing one block does not change the other.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 9));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegQuality2, langinfo);

			//Jpeg2Resolution
			langinfo = new List<LanguageItemInfo>();
			// This list offers a subset of JpegResolution's entries, ending at 12. Jpeg3Resolution
			// below is smaller again, ending at 11.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000490), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000480), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000491), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000481), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000482), 4));
			// Value 5, which JpegResolution pairs with 77000483, has no entry here, so this list
			// goes straight from value 4 to value 10.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000493), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000485), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000486), 12));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.Jpeg2Resolution, langinfo);

			//Jpeg2Quality1
			langinfo = new List<LanguageItemInfo>();
			// Jpeg2Quality1 and Jpeg2Quality2 repeat the ten entries of JpegQuality1: values 0 to
			// 9 with IDs 77000580 to 77000589.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 9));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.Jpeg2Quality1, langinfo);

			//Jpeg2Quality2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 9));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.Jpeg2Quality2, langinfo);

			//Jpeg3Resolution
			langinfo = new List<LanguageItemInfo>();
			// Compared with Jpeg2Resolution, this list also drops value 4 (77000482) and value 12
			// (77000486), leaving values 0 to 3, 10 and 11.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000490), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000480), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000491), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000481), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000493), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000485), 11));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.Jpeg3Resolution, langinfo);

			//Jpeg3Quality1
			langinfo = new List<LanguageItemInfo>();
			// Jpeg3Quality1 and Jpeg3Quality2 hold the same ten quality entries as the JpegQuality
			// lists, each in its own list.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 9));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.Jpeg3Quality1, langinfo);

			//Jpeg3Quality2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 9));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.Jpeg3Quality2, langinfo);

			//UseChannelSelection
			langinfo = new List<LanguageItemInfo>();
			// This list holds only the end entry, so no value of this property maps to a text.
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.UseChannelSelection, langinfo);

			//JpegCh1UpdateImgSpeed
			langinfo = new List<LanguageItemInfo>();
			// This property and the other eleven JpegCh properties after it each get a list that
			// holds only the end entry. The key is still added, so a lookup for any of them finds
			// a one-item list instead of finding no key at all.
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegCh1UpdateImgSpeed, langinfo);

			//JpegCh1Resolution
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegCh1Resolution, langinfo);

			//JpegCh1Quality
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegCh1Quality, langinfo);

			//JpegCh2UpdateImgSpeed
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegCh2UpdateImgSpeed, langinfo);

			//JpegCh2Resolution
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegCh2Resolution, langinfo);

			//JpegCh2Quality
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegCh2Quality, langinfo);

			//JpegCh3UpdateImgSpeed
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegCh3UpdateImgSpeed, langinfo);

			//JpegCh3Resolution
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegCh3Resolution, langinfo);

			//JpegCh3Quality
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegCh3Quality, langinfo);

			//JpegCh4UpdateImgSpeed
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegCh4UpdateImgSpeed, langinfo);

			//JpegCh4Resolution
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegCh4Resolution, langinfo);

			//JpegCh4Quality
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.JpegCh4Quality, langinfo);

			//H264Send1
			langinfo = new List<LanguageItemInfo>();
			// The H264 blocks repeat per stream, numbered 1 to 4. H264Send1 and H264InternetMode1
			// both use the shared 77000590 and 77000591 pair for values 0 and 1.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Send1, langinfo);

			//H264InternetMode1
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264InternetMode1, langinfo);

			//H264Resolution1
			langinfo = new List<LanguageItemInfo>();
			// H264Resolution1 uses the same value layout as JpegResolution, 0 to 5 and 10 to 14,
			// but draws from the 77000690 and 77000640 runs. Value 0 reads 77000690, 1 reads
			// 77000640, 2 reads 77000691, 3 to 5 read 77000641 to 77000643, 10 reads 77000694, and
			// 11 to 14 read 77000644 to 77000647.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000690), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000640), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000691), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000641), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000642), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000643), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000694), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000644), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000645), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000646), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000647), 14));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Resolution1, langinfo);

			//H264TransmissionPriority1
			langinfo = new List<LanguageItemInfo>();
			// Value 0 reads 77000600 and value 1 reads 77000604, while values 2 to 4 read 77000601
			// to 77000603. The highest ID sits at display position two, so ID order and value
			// order differ. All four streams use this same layout.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000600), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000604), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000601), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000602), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000603), 4));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264TransmissionPriority1, langinfo);

			//H264Framerate1
			langinfo = new List<LanguageItemInfo>();
			// Values 0 to 9 read 77000610 plus the value; value 7, for example, reads 77000617.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000610), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000611), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000612), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000613), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000614), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000615), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000616), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000617), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000618), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000619), 9));
			// H264Framerate1 covers 0 to 16. H264Framerate2 to 4 have no entry for 9 or 16.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002100), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002101), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002102), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002103), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002104), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002105), 15));
			// Values 10 to 16 read 77002100 plus the value minus 10, so value 13 reads 77002103
			// and value 16 reads 77002106.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002106), 16));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Framerate1, langinfo);

			//H264Burst1
			langinfo = new List<LanguageItemInfo>();
			// H264Burst lists hold values 0 to 2, reading 77404000 to 77404002. The
			// H264ControlTime lists just below hold values 0 to 3, reading 77404010 to 77404013.
			// All four streams use the same IDs for both.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404000), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404001), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404002), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Burst1, langinfo);

			//H264ControlTime1
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404010), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404011), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404012), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404013), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264ControlTime1, langinfo);

			//H264Bandwidth1
			langinfo = new List<LanguageItemInfo>();
			// H264Bandwidth1 has 21 values, 0 to 20. Values 0 to 10 read 77000620 plus the value,
			// and value 11 jumps to 77000636. Values 12 to 15 read 77000631 to 77000634, values 16
			// to 18 read 77000637 to 77000639, and values 19 and 20 read 77000675 and 77000676.
			// Because of the jump at 11, value 14 reads 77000633, not 77000634.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000620), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000621), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000622), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000623), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000624), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000625), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000626), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000627), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000628), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000629), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000630), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000636), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000631), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000632), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000633), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000634), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000637), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000638), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000639), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000675), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000676), 20));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Bandwidth1, langinfo);

			//H264BandwidthMin1
			langinfo = new List<LanguageItemInfo>();
			// H264BandwidthMin1 repeats H264Bandwidth1 exactly, with 21 values and the same IDs,
			// in its own list instance. The Bandwidth and BandwidthMin pairs of streams 2 to 4
			// follow the same layout.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000620), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000621), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000622), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000623), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000624), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000625), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000626), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000627), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000628), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000629), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000630), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000636), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000631), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000632), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000633), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000634), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000637), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000638), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000639), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000675), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000676), 20));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264BandwidthMin1, langinfo);

			//H264Quality1
			langinfo = new List<LanguageItemInfo>();
			// Values 0 to 2 read 77000650 to 77000652, and values 3 to 12 read 77000580 plus the
			// value minus 3. Value 7, for instance, reads 77000584, which is the ID the
			// JpegQuality lists pair with value 4.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000650), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000651), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000652), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 12));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Quality1, langinfo);

			//H264SmartCoding1
			langinfo = new List<LanguageItemInfo>();
			// H264SmartCoding maps values 0 to 3 onto 77501201 to 77501204, so each ID ends in the
			// value plus one.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501201), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501202), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501203), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501204), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264SmartCoding1, langinfo);

			//H264RefreshCycle1
			langinfo = new List<LanguageItemInfo>();
			// Values 0 to 9 read 77000660 plus the value, and value 10 reads 77501210, which comes
			// from a separate run.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000660), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000661), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000662), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000663), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000664), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000665), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000666), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000667), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000668), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000669), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501210), 10));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264RefreshCycle1, langinfo);

			//H264DeliveryType1
			langinfo = new List<LanguageItemInfo>();
			// H264DeliveryType maps values 0 to 2 onto 77000670 to 77000672 for every stream.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000670), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000671), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000672), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264DeliveryType1, langinfo);

			//H264Send2
			langinfo = new List<LanguageItemInfo>();
			// Stream 2 starts here. Apart from its frame-rate list, its blocks hold the same IDs
			// and values as the stream 1 blocks.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Send2, langinfo);

			//H264InternetMode2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264InternetMode2, langinfo);

			//H264Resolution2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000690), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000640), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000691), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000641), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000642), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000643), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000694), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000644), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000645), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000646), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000647), 14));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Resolution2, langinfo);

			//H264TransmissionPriority2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000600), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000604), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000601), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000602), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000603), 4));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264TransmissionPriority2, langinfo);

			//H264Framerate2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000610), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000611), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000612), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000613), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000614), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000615), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000616), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000617), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000618), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002100), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002101), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002102), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002103), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002104), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002105), 15));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Framerate2, langinfo);

			//H264Burst2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404000), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404001), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404002), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Burst2, langinfo);

			//H264ControlTime2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404010), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404011), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404012), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404013), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264ControlTime2, langinfo);

			//H264Bandwidth2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000620), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000621), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000622), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000623), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000624), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000625), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000626), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000627), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000628), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000629), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000630), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000636), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000631), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000632), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000633), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000634), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000637), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000638), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000639), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000675), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000676), 20));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Bandwidth2, langinfo);

			//H264BandwidthMin2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000620), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000621), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000622), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000623), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000624), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000625), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000626), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000627), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000628), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000629), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000630), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000636), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000631), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000632), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000633), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000634), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000637), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000638), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000639), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000675), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000676), 20));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264BandwidthMin2, langinfo);

			//H264Quality2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000650), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000651), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000652), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 12));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Quality2, langinfo);

			//H264SmartCoding2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501201), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501202), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501203), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501204), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264SmartCoding2, langinfo);

			//H264RefreshCycle2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000660), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000661), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000662), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000663), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000664), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000665), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000666), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000667), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000668), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000669), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501210), 10));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264RefreshCycle2, langinfo);

			//H264DeliveryType2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000670), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000671), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000672), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264DeliveryType2, langinfo);

			//H264Send3
			langinfo = new List<LanguageItemInfo>();
			// Stream 3 starts here, with the same Send and InternetMode pair that the other
			// streams use.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Send3, langinfo);

			//H264InternetMode3
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264InternetMode3, langinfo);

			//H264Resolution3
			langinfo = new List<LanguageItemInfo>();
			// H264Resolution3 and 4 stop at 13, while H264Resolution1 and 2 go up to 14.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000690), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000640), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000691), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000641), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000642), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000643), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000694), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000644), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000645), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000646), 13));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Resolution3, langinfo);

			//H264TransmissionPriority3
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000600), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000604), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000601), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000602), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000603), 4));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264TransmissionPriority3, langinfo);

			//H264Framerate3
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000610), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000611), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000612), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000613), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000614), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000615), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000616), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000617), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000618), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002100), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002101), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002102), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002103), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002104), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002105), 15));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Framerate3, langinfo);

			//H264Burst3
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404000), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404001), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404002), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Burst3, langinfo);

			//H264ControlTime3
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404010), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404011), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404012), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404013), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264ControlTime3, langinfo);

			//H264Bandwidth3
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000620), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000621), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000622), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000623), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000624), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000625), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000626), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000627), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000628), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000629), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000630), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000636), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000631), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000632), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000633), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000634), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000637), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000638), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000639), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000675), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000676), 20));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Bandwidth3, langinfo);

			//H264BandwidthMin3
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000620), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000621), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000622), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000623), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000624), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000625), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000626), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000627), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000628), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000629), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000630), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000636), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000631), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000632), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000633), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000634), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000637), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000638), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000639), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000675), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000676), 20));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264BandwidthMin3, langinfo);

			//H264Quality3
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000650), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000651), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000652), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 12));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Quality3, langinfo);

			//H264SmartCoding3
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501201), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501202), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501203), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501204), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264SmartCoding3, langinfo);

			//H264RefreshCycle3
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000660), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000661), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000662), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000663), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000664), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000665), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000666), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000667), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000668), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000669), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501210), 10));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264RefreshCycle3, langinfo);

			//H264DeliveryType3
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000670), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000671), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000672), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264DeliveryType3, langinfo);

			//H264Send4
			langinfo = new List<LanguageItemInfo>();
			// Stream 4 starts here. Every list in it has the same IDs and values as the matching
			// stream 3 list, including the shorter resolution and frame-rate lists.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Send4, langinfo);

			//H264InternetMode4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264InternetMode4, langinfo);

			//H264Resolution4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000690), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000640), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000691), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000641), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000642), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000643), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000694), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000644), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000645), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000646), 13));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Resolution4, langinfo);

			//H264TransmissionPriority4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000600), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000604), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000601), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000602), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000603), 4));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264TransmissionPriority4, langinfo);

			//H264Framerate4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000610), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000611), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000612), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000613), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000614), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000615), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000616), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000617), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000618), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002100), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002101), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002102), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002103), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002104), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77002105), 15));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Framerate4, langinfo);

			//H264Burst4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404000), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404001), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404002), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Burst4, langinfo);

			//H264ControlTime4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404010), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404011), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404012), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404013), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264ControlTime4, langinfo);

			//H264Bandwidth4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000620), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000621), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000622), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000623), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000624), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000625), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000626), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000627), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000628), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000629), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000630), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000636), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000631), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000632), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000633), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000634), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000637), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000638), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000639), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000675), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000676), 20));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Bandwidth4, langinfo);

			//H264BandwidthMin4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000620), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000621), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000622), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000623), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000624), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000625), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000626), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000627), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000628), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000629), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000630), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000636), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000631), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000632), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000633), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000634), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000637), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000638), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000639), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000675), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000676), 20));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264BandwidthMin4, langinfo);

			//H264Quality4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000650), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000651), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000652), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 12));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264Quality4, langinfo);

			//H264SmartCoding4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501201), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501202), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501203), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501204), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264SmartCoding4, langinfo);

			//H264RefreshCycle4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000660), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000661), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000662), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000663), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000664), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000665), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000666), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000667), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000668), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000669), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77501210), 10));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264RefreshCycle4, langinfo);

			//H264DeliveryType4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000670), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000671), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000672), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.H264DeliveryType4, langinfo);


			///////////////////////////////////////////////
			//SECTION-II CAMERA
			///////////////////////////////////////////////
	        //QualitySceneSelect
			langinfo = new List<LanguageItemInfo>();
			// QualitySceneSelect has 30 values, 0 to 29. Values 0 to 19 read 77403249 plus the
			// value, and value 20 jumps to 77403280. Values 21 to 23 return to 77403269 to
			// 77403271, values 24 to 26 read 77403277 to 77403279, and values 27 to 29 read
			// 77403272 to 77403274.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403249), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403250), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403251), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403252), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403253), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403254), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403255), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403256), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403257), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403258), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403259), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403260), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403261), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403262), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403263), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403264), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403265), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403266), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403267), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403268), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403280), 20));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403269), 21));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403270), 22));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403271), 23));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403277), 24));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403278), 25));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403279), 26));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403272), 27));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403273), 28));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403274), 29));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.QualitySceneSelect, langinfo);

			//ImageSD_WDR
			langinfo = new List<LanguageItemInfo>();
			// ImageSD_WDR has three values. The check method reads 1 and 2 as the On states
			// through eSuperDynamic.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			// Value 0 shares 77000590 with value 0 of BasicCameraDisplay, but values 1 and 2 read
			// 77000593 and 77000594 rather than 77000591.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000593), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000594), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageSD_WDR, langinfo);

			//ImageFaceSD
			langinfo = new List<LanguageItemInfo>();
			// ImageFaceSD, ImageAdaptiveBlackStretch, ImageBackLightCompensation and
			// ImageFogCompensation all use the shared two-entry pair. ImageAdjustPropertyCheck
			// reads each of these slots through its own enum, so the stored values must agree with
			// those enums for the check's comparisons to refer to the values listed here.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageFaceSD, langinfo);

			//ImageAdaptiveBlackStretch
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, langinfo);

			//ImageBackLightCompensation
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageBackLightCompensation, langinfo);

			//ImageFogCompensation
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageFogCompensation, langinfo);

			//ImageLightControlMode
			langinfo = new List<LanguageItemInfo>();
			// ImageLightControlMode has 20 values. Value 0 reads 77404130, values 1 to 3 read
			// 77404132 to 77404134, values 4 and 5 read 77404163 and 77404164, and value 6 reads
			// 77404162. Values 7 to 19 read 77404135 to 77404147. ID 77404131 is not read.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404130), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404132), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404133), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404134), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404163), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404164), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404162), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404135), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404136), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404137), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404138), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404139), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404140), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404141), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404142), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404143), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404144), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404145), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404146), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404147), 19));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageLightControlMode, langinfo);

			//ImageAGC
			langinfo = new List<LanguageItemInfo>();
			// The values are listed in descending order, 3, 2, 1, 0.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77106018), 3));
			// Values 1 to 3 read 77106015 plus the value, so 3 reads 77106018. Value 0, placed
			// last, reads 77000590, the ID that BasicCameraDisplay gives its value 0. The check
			// method reads this slot through eGain.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77106017), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77106016), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageAGC, langinfo);

			//ImageAutoSlowShutter
			langinfo = new List<LanguageItemInfo>();
			// Value 0 sits in the middle of the display order. Values 1 to 3, 8, 11, 14, 17 and 20
			// have no entry.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404193), 4));
			// The IDs do not follow the values. Values 4, 5 and 6 read 77404193, 77404192 and
			// 77404191, running down, while value 0 reads 77404180. The check method reads this
			// slot as eSlowShutter and replaces values that do not fit the current gain, capture
			// mode and light control.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404192), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404191), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404195), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404190), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404189), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404194), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404251), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404180), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404250), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404181), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404183), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404184), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404186), 21));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404187), 22));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404252), 23));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404253), 24));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404254), 25));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404255), 26));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404256), 27));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, langinfo);

			//ImageDayNight
			langinfo = new List<LanguageItemInfo>();
			// ImageDayNight maps values 0 and 1 onto 77404200 and 77404201.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404200), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77404201), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageDayNight, langinfo);

			//ImageDayNightLevel
			langinfo = new List<LanguageItemInfo>();
			// ImageDayNightLevel and ImageDwellTime below get only the end entry, like the channel
			// properties. ImageIRLEDLight, ImageIntensityControl, InitialRestart and BackFocus do
			// the same further on.
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageDayNightLevel, langinfo);

			//ImageDwellTime
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageDwellTime, langinfo);

			//ImageWhiteBalance
			langinfo = new List<LanguageItemInfo>();
			// ImageWhiteBalance maps values 0 to 2 onto 77106027 to 77106029.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77106027), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77106028), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77106029), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageWhiteBalance, langinfo);

			//ImageDNR
			langinfo = new List<LanguageItemInfo>();
			// Value 1 is listed before value 0.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77106013), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77106012), 0));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageDNR, langinfo);

			//ImageHLC
			langinfo = new List<LanguageItemInfo>();
			// ImageHLC uses the shared pair. The check method treats this slot as eHLC and can
			// force it Off when SD, BLC or both are On.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageHLC, langinfo);

			//ImageIRLEDLight
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageIRLEDLight, langinfo);

			//ImageIntensityControl
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.ImageIntensityControl, langinfo);

			//NoticeAlarm
			langinfo = new List<LanguageItemInfo>();
			// NoticeAlarm pairs values 0 and 1 with 77000680 and 77000681. NoticeAlarm1 to 8,
			// NoticeDiag1 to 8 and SecurityUserAuth below reuse the same two IDs and values, each
			// in its own list.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeAlarm, langinfo);

			//NoticeRetry
			langinfo = new List<LanguageItemInfo>();
			// NoticeRetry has 31 values, 0 to 30, and value v reads 77000350 plus v. Value 25
			// reads 77000375, and value 30 reads 77000380.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000350), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000351), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000352), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000353), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000354), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000355), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000356), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000357), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000358), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000359), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000360), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000361), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000362), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000363), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000364), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000365), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000366), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000367), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000368), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000369), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000370), 20));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000371), 21));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000372), 22));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000373), 23));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000374), 24));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000375), 25));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000376), 26));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000377), 27));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000378), 28));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000379), 29));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000380), 30));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeRetry, langinfo);

			//NoticeAlarm1
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeAlarm1, langinfo);

			//NoticeDiag1
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeDiag1, langinfo);

			//NoticeAlarm2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeAlarm2, langinfo);

			//NoticeDiag2
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeDiag2, langinfo);

			//NoticeAlarm3
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeAlarm3, langinfo);

			//NoticeDiag3
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeDiag3, langinfo);

			//NoticeAlarm4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeAlarm4, langinfo);

			//NoticeDiag4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeDiag4, langinfo);

			//NoticeAlarm5
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeAlarm5, langinfo);

			//NoticeDiag5
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeDiag5, langinfo);

			//NoticeAlarm6
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeAlarm6, langinfo);

			//NoticeDiag6
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeDiag6, langinfo);

			//NoticeAlarm7
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeAlarm7, langinfo);

			//NoticeDiag7
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeDiag7, langinfo);

			//NoticeAlarm8
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeAlarm8, langinfo);

			//NoticeDiag8
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NoticeDiag8, langinfo);

			//SecurityUserAuth
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityUserAuth, langinfo);

			//SecurityAccess1
			langinfo = new List<LanguageItemInfo>();
			// The SecurityAccess values start at 1, and there is no entry for 0.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess1, langinfo);

			//SecurityAccess2
			langinfo = new List<LanguageItemInfo>();
			// SecurityAccess2 to SecurityAccess18 repeat these three entries, values 1 to 3 with
			// IDs 77000682 to 77000684, each in a new list.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess2, langinfo);

			//SecurityAccess3
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess3, langinfo);

			//SecurityAccess4
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess4, langinfo);

			//SecurityAccess5
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess5, langinfo);

			//SecurityAccess6
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess6, langinfo);

			//SecurityAccess7
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess7, langinfo);

			//SecurityAccess8
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess8, langinfo);

			//SecurityAccess9
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess9, langinfo);

			//SecurityAccess10
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess10, langinfo);

			//SecurityAccess11
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess11, langinfo);

			//SecurityAccess12
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess12, langinfo);

			//SecurityAccess13
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess13, langinfo);

			//SecurityAccess14
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess14, langinfo);

			//SecurityAccess15
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess15, langinfo);

			//SecurityAccess16
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess16, langinfo);

			//SecurityAccess17
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess17, langinfo);

			//SecurityAccess18
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SecurityAccess18, langinfo);

			//NetworkFTPAccess
			langinfo = new List<LanguageItemInfo>();
			// NetworkFTPAccess maps values 0 and 1 onto 77000685 and 77000686.
			// NetworkEasySetEffect below maps them onto 77000687 and 77000688.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000685), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000686), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NetworkFTPAccess, langinfo);

			//NetworkEasySetEffect
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000687), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000688), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NetworkEasySetEffect, langinfo);

			//TimeDisplayFormat
			langinfo = new List<LanguageItemInfo>();
			// TimeDisplayFormat maps values 0 to 2 onto 77000965 to 77000967. DateDisplayFormat
			// below maps 0 to 4 onto 77000970 to 77000974, and SummerTime maps 0 to 2 onto
			// 77000975 to 77000977. IDs 77000968 and 77000969 fall between them unused.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000965), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000966), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000967), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.TimeDisplayFormat, langinfo);

			//DateDisplayFormat
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000970), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000971), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000972), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000973), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000974), 4));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.DateDisplayFormat, langinfo);

			//SummerTime
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000975), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000976), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000977), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.SummerTime, langinfo);

			//NTPTimeAdjustment
			langinfo = new List<LanguageItemInfo>();
			// The NTP lists start at 1, and there is no entry for 0.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11120006), 1));
			// These two IDs come from the 11120000 run rather than the 77000000 run that most
			// lists here use.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11120007), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NTPTimeAdjustment, langinfo);

			//NTPServerAddressSetting
			langinfo = new List<LanguageItemInfo>();
			// NTPServerAddressSetting also starts at 1, reading 77001010 and 77001011 for values 1
			// and 2.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001010), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001011), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NTPServerAddressSetting, langinfo);

			//NTPTimeAdjustmentInterval
			langinfo = new List<LanguageItemInfo>();
			// Values 1 to 24 read 77001020 plus the value minus 1, so value 12 reads 77001031 and
			// value 24 reads 77001043.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001020), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001021), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001022), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001023), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001024), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001025), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001026), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001027), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001028), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001029), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001030), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001031), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001032), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001033), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001034), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001035), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001036), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001037), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001038), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001039), 20));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001040), 21));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001041), 22));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001042), 23));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77001043), 24));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, langinfo);

			//NTPTimeZone
			langinfo = new List<LanguageItemInfo>();
			// NTPTimeZone has 74 values, 1 to 74, and value v reads 11128000 plus v minus 1. Value
			// 40 reads 11128039, and value 74 reads 11128073.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128000), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128001), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128002), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128003), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128004), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128005), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128006), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128007), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128008), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128009), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128010), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128011), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128012), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128013), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128014), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128015), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128016), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128017), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128018), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128019), 20));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128020), 21));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128021), 22));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128022), 23));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128023), 24));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128024), 25));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128025), 26));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128026), 27));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128027), 28));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128028), 29));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128029), 30));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128030), 31));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128031), 32));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128032), 33));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128033), 34));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128034), 35));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128035), 36));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128036), 37));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128037), 38));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128038), 39));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128039), 40));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128040), 41));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128041), 42));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128042), 43));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128043), 44));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128044), 45));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128045), 46));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128046), 47));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128047), 48));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128048), 49));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128049), 50));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128050), 51));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128051), 52));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128052), 53));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128053), 54));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128054), 55));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128055), 56));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128056), 57));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128057), 58));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128058), 59));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128059), 60));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128060), 61));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128061), 62));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128062), 63));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128063), 64));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128064), 65));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128065), 66));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128066), 67));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128067), 68));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128068), 69));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128069), 70));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128070), 71));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128071), 72));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128072), 73));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(11128073), 74));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.NTPTimeZone, langinfo);

			//QualitySceneSelectLarge
			langinfo = new List<LanguageItemInfo>();
			// QualitySceneSelectLarge maps values 0 to 2 onto 77403200 to 77403202.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403200), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403201), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403202), 2));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.QualitySceneSelectLarge, langinfo);

			//QualitySceneSelectMedium
			langinfo = new List<LanguageItemInfo>();
			// Values 0 to 10 read 77403210 plus the value, and value 11 jumps to 77403224. Values
			// 12 and 13 read 77403221 and 77403222. ID 77403223 is not read.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403210), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403211), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403212), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403213), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403214), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403215), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403216), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403217), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403218), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403219), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403220), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403224), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403221), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403222), 13));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.QualitySceneSelectMedium, langinfo);

			//QualitySceneSelectSmall
			langinfo = new List<LanguageItemInfo>();
			// Values 0 to 14 read 77403230 plus the value, and value 15 reads 77403293. Values 16
			// to 18 read 77403245 to 77403247, values 19 to 21 read 77403290 to 77403292, and
			// value 22 reads 77403248.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403230), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403231), 1));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403232), 2));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403233), 3));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403234), 4));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403235), 5));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403236), 6));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403237), 7));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403238), 8));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403239), 9));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403240), 10));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403241), 11));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403242), 12));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403243), 13));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403244), 14));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403293), 15));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403245), 16));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403246), 17));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403247), 18));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403290), 19));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403291), 20));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403292), 21));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77403248), 22));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.QualitySceneSelectSmall, langinfo);

			//InitialData
			langinfo = new List<LanguageItemInfo>();
			// InitialData, InitialHtml, InitialAll and InitialReset all use the shared 77000590
			// and 77000591 pair for values 0 and 1.
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.InitialData, langinfo);

			//InitialHtml
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.InitialHtml, langinfo);

			//InitialAll
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.InitialAll, langinfo);

			//InitialReset
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
			langinfo.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.InitialReset, langinfo);

			//InitialRestart
			langinfo = new List<LanguageItemInfo>();
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.InitialRestart, langinfo);

			//BackFocus
			langinfo = new List<LanguageItemInfo>();
			// BackFocus is the last key added, again with only the end entry. When the method
			// returns normally, m_PropertyString holds one list per block above and nothing left
			// from any earlier call.
			langinfo.Add(new LanguageItemInfo( "", -1));
			m_PropertyString.Add( CameraBase.DeviceProperty.BackFocus, langinfo);

		}

		/// <summary>
		/// 画質調整設定値チェック
		/// </summary>
		/// <param name="errlist">エラーリスト</param>
		/// <returns>the bool</returns>
		protected override bool ImageAdjustPropertyCheck(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
		{
			// The sections below run in a fixed order: SD, face, Dark Revise, BLC, light control,
			// gain, slow shutter, fog, HLC. Each section runs only when its own property is in
			// m_PropertyChangeItem. When a section changes a value it also updates the matching
			// local, so later sections judge the corrected state. RANGE_ERR means the user's own
			// change was put back to its before value. LINKAGE_ERR means a different setting was
			// forced to fit.
			eSlowShutter param_slow_shutter;
			eLightControlMode param_light_control;
			eImageCaptureMode param_imagecaptureMode;
			eSuperDynamic param_sd;
			eGain param_gain;
			eFaceControl param_face;
			eDarkRevise param_dark_rev;
			eBLC param_blc;
			eFogCompensation param_fog;
			eHLC param_hlc;

			// m_PropertyValue is read as object[] and indexed by each DeviceProperty's integer
			// value, so the enum order and the array slots must line up. Each cast below unboxes a
			// slot into an enum, and it throws InvalidCastException if the slot holds anything
			// other than a boxed value of that enum's underlying type.
			object[] obj = (object[])m_PropertyValue;
			// The capture mode is never adjusted here, but it decides which light-control and
			// slow-shutter values each section below accepts.
			param_imagecaptureMode= (eImageCaptureMode)obj[(int)CameraBase.DeviceProperty.JpegH264ImageCaptureMode];
			// The SD local is read by the SD, face, Dark Revise, light-control, fog and HLC
			// sections. Only the SD section may change it, and only when it puts a rejected On or
			// OnHigh back to the before value.
			param_sd = (eSuperDynamic)obj[(int)CameraBase.DeviceProperty.ImageSD_WDR];
			// The face local is read by the SD and face sections. The SD section sets it Off when
			// it forces face detection Off.
			param_face = (eFaceControl)obj[(int)CameraBase.DeviceProperty.ImageFaceSD];
			// The HLC local can be set Off by the SD linkage or by the BLC section. The HLC
			// section at the end reads the result.
			param_hlc = (eHLC)obj[(int)CameraBase.DeviceProperty.ImageHLC];
			// The Dark Revise local can be set Off by the SD linkage or put back by the Dark
			// Revise section. The Dark Revise fog rule and the fog section both read it.
			param_dark_rev = (eDarkRevise)obj[(int)CameraBase.DeviceProperty.ImageAdaptiveBlackStretch];
			// The fog local can be set Off by the SD linkage or by the Dark Revise fog rule. The
			// fog section reads the result.
			param_fog = (eFogCompensation)obj[(int)CameraBase.DeviceProperty.ImageFogCompensation];
			// The light-control local can be forced to OutdoorScene by the SD linkage or put back
			// by the light-control section. The slow-shutter step inside the light-control section
			// and the slow-shutter section then read the corrected mode.
			param_light_control = (eLightControlMode)obj[(int)CameraBase.DeviceProperty.ImageLightControlMode];
			// The BLC local is never changed in this method. The BLC section and the HLC section
			// read it.
			param_blc = (eBLC)obj[(int)CameraBase.DeviceProperty.ImageBackLightCompensation];
			// The gain local is never changed here. The light-control, gain and slow-shutter
			// sections read it to choose which slow-shutter values fit.
			param_gain = (eGain)obj[(int)CameraBase.DeviceProperty.ImageAGC];
			// The slow-shutter local can be moved to a default by the light-control or gain
			// section, or put back by the slow-shutter section.
			param_slow_shutter = (eSlowShutter)obj[(int)CameraBase.DeviceProperty.ImageAutoSlowShutter];

			//---レンジチェック-スーパーダイナミック------------------------------------------
			if (m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.ImageSD_WDR) != -1) //スーパーダイナミック
			{
				// 1.3M 60fps/50fps かつ 設定値が スーパーHD/中の場合は、変更前の状態に戻す
				if (param_sd == eSuperDynamic.SuperDynamicOn || param_sd == eSuperDynamic.SuperDynamicOnHigh)
				{
					// Only the 1.3M 60fps and 50fps modes reject SD On and OnHigh. In every other
					// capture mode the new SD value is kept.
					if (param_imagecaptureMode == eImageCaptureMode.Image1_3MegaPixel_60fps || param_imagecaptureMode == eImageCaptureMode.Image1_3MegaPixel_50fps)
					{
						// The SD change itself is undone, so it is reported as RANGE_ERR. If the
						// before value is also On or OnHigh, the linkage block below still forces
						// HLC, Dark Revise, fog and light control to fit.
						int beforeVal = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageSD_WDR ];
						// SetItemValueFlag receives the before value read from
						// m_PropertyBeforeValue. Example: at 1.3M 60fps, SD is changed from Off to
						// On. SD goes back to Off and errlist[ImageSD_WDR] becomes RANGE_ERR. The
						// Off branch below then turns an On face setting Off with LINKAGE_ERR,
						// even though face was not edited.
						SetItemValueFlag(CameraBase.DeviceProperty.ImageSD_WDR, beforeVal);
						param_sd = (eSuperDynamic)beforeVal; //別のチェックでまた使うので
						// Dictionary.Add would throw ArgumentException for a key that is already
						// present, so every write to errlist is guarded like this. A code already
						// stored for the property, even one the caller put there before this
						// method ran, is left in place.
						if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageSD_WDR) == false )
						{
							errlist.Add(CameraBase.DeviceProperty.ImageSD_WDR, (int)CAM_COMPARE_STATUS.RANGE_ERR);
						}
					}
				}
				// This tests param_sd after any revert above, so linked settings follow the SD
				// value that is actually kept.
				if(param_sd == eSuperDynamic.SuperDynamicOff)
				{
					// スーパーダイナミックオフ時は顔検出機能をオフにする
					if(param_face == eFaceControl.FaceControlOn)
					{
						// Face detection is forced Off here. The face section below then sees
						// param_face as Off and does nothing. For example, if SD is changed to Off
						// and face to On in one edit, face ends Off and errlist[ImageFaceSD] is
						// LINKAGE_ERR.
						SetItemValueFlag(CameraBase.DeviceProperty.ImageFaceSD, (int)eFaceControl.FaceControlOff);
						param_face = eFaceControl.FaceControlOff;
						if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageFaceSD) == false )
						{
							errlist.Add(CameraBase.DeviceProperty.ImageFaceSD, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
						}
					}
				}
				else if(param_sd == eSuperDynamic.SuperDynamicOn || param_sd == eSuperDynamic.SuperDynamicOnHigh)
				{
					// スーパーHD系連動非対応項目
					// HLC
					if(param_hlc == eHLC.On)
					{
						// With HLC forced Off, the HLC section below has nothing to revert even
						// when HLC was part of the same edit.
						SetItemValueFlag(CameraBase.DeviceProperty.ImageHLC, (int)eHLC.Off);
						param_hlc = eHLC.Off;//Dark Revise/Fog Compensationに影響してくるので
						if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageHLC) == false )
						{
							errlist.Add(CameraBase.DeviceProperty.ImageHLC, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
						}
					}
					// DARK REVISE
					if(param_dark_rev == eDarkRevise.DarkReviseOn)
					{
						// Example: SD is changed to On while Dark Revise and fog are both On. Both
						// go Off here with LINKAGE_ERR, so the Dark Revise fog rule and the fog
						// section later find nothing to undo.
						SetItemValueFlag(CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, (int)eDarkRevise.DarkReviseOff);
						param_dark_rev = eDarkRevise.DarkReviseOff;//Fog Compensationに影響してくるので
						if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAdaptiveBlackStretch) == false )
						{
							errlist.Add(CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
						}
					}
					// FOG compensation
					if(param_fog == eFogCompensation.FogOn)
					{
						// Fog is forced Off whenever an SD edit is kept On or OnHigh, whether or
						// not fog was part of the same edit.
						SetItemValueFlag(CameraBase.DeviceProperty.ImageFogCompensation, (int)eFogCompensation.FogOff);
						param_fog = eFogCompensation.FogOff;
						if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageFogCompensation) == false )
						{
							errlist.Add(CameraBase.DeviceProperty.ImageFogCompensation, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
						}
					}
					// 光量制御
					switch(param_light_control)
					{
						// While SD is On or OnHigh, only these three light modes are kept. Any
						// other mode is forced to OutdoorScene rather than to its before value,
						// because the user changed SD, not light control.
						case eLightControlMode.OutdoorScene:
						case eLightControlMode.Flickeress50:
						case eLightControlMode.Flickeress60:
							break;
						default:
							// An Unknown light mode is never replaced.
							if(param_light_control != eLightControlMode.Unknown)
							{
								// Example: SD is changed to OnHigh at 1.3M 30fps while light
								// control holds ELC. ELC is not one of the three kept modes, so it
								// becomes OutdoorScene with LINKAGE_ERR. The light-control
								// section, if it runs, then judges OutdoorScene.
								SetItemValueFlag(CameraBase.DeviceProperty.ImageLightControlMode, (int)eLightControlMode.OutdoorScene);
								param_light_control = eLightControlMode.OutdoorScene;
								if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageLightControlMode) == false )
								{
									errlist.Add(CameraBase.DeviceProperty.ImageLightControlMode, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
								}

							}
							break;
					}
				}
			}

			//---レンジチェック-顔検出機能------------------------------------------
			if (m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.ImageFaceSD) != -1) //顔検出機能
			{
				// param_sd may already have been put back by the SD section. Face On is refused
				// only while SD is Off, and face returns to its before value with RANGE_ERR.
				if(param_sd == eSuperDynamic.SuperDynamicOff && param_face == eFaceControl.FaceControlOn)
				{
					// The face local is not updated, and no later section reads param_face. If the
					// SD section already forced face Off, param_face is Off and this block is
					// skipped, so errlist keeps LINKAGE_ERR for face.
					int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageFaceSD ];
					SetItemValueFlag(CameraBase.DeviceProperty.ImageFaceSD, val);
					if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageFaceSD) == false )
					{
						errlist.Add(CameraBase.DeviceProperty.ImageFaceSD, (int)CAM_COMPARE_STATUS.RANGE_ERR);
					}

				}
			}

			//---レンジチェック-Dark Revise------------------------------------------
			if (m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.ImageAdaptiveBlackStretch) != -1) //Dark Revise
			{
				// スーパーHD系連動時のバリデーション
				if(param_sd == eSuperDynamic.SuperDynamicOn || param_sd == eSuperDynamic.SuperDynamicOnHigh)
				{
					// With SD On or OnHigh, turning Dark Revise on is undone. The local takes the
					// restored value so the fog rule just below sees it.
					if(param_dark_rev == eDarkRevise.DarkReviseOn)
					{
						// Example: SD stays On without being edited, and Dark Revise is changed
						// from Off to On. Dark Revise goes back to Off with RANGE_ERR, and the fog
						// rule just below is skipped because the local is now Off.
						int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAdaptiveBlackStretch ];
						SetItemValueFlag(CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, val);
						param_dark_rev = (eDarkRevise)val; //Fog Compensationに影響してくるので
						if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAdaptiveBlackStretch) == false )
						{
							errlist.Add(CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, (int)CAM_COMPARE_STATUS.RANGE_ERR);
						}
					}
				}
				// Dark Revise有効時のFog compensation無効化処理
				if(param_dark_rev == eDarkRevise.DarkReviseOn && param_fog == eFogCompensation.FogOn )
				{
					// This runs only if Dark Revise is still On after the revert above. Fog is
					// then forced Off as LINKAGE_ERR, even though fog was not part of the edit.
					SetItemValueFlag(CameraBase.DeviceProperty.ImageFogCompensation, (int)eFogCompensation.FogOff);
					param_fog = eFogCompensation.FogOff;
					if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageFogCompensation) == false )
					{
						//LinkageでFog Compensationをオフにするので
						errlist.Add(CameraBase.DeviceProperty.ImageFogCompensation, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
					}
				}
			}

			//---レンジチェック-Backlight Compensation------------------------------------------
			if (m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.ImageBackLightCompensation) != -1) //Backlight Compensation
			{
				// Backlight Compensation有効時のHLC無効化処理
				if(param_blc == eBLC.BLCOn && param_hlc == eHLC.On)
				{
					// Only BLC On together with HLC On changes anything. Turning BLC off leaves
					// HLC as it is.
					SetItemValueFlag(CameraBase.DeviceProperty.ImageHLC, (int)eHLC.Off);
					param_hlc = eHLC.Off;//Dark Revise/Fog Compensationに影響してくるので
					if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageHLC) == false )
					{
						errlist.Add(CameraBase.DeviceProperty.ImageHLC, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
					}
				}
			}

			//---レンジチェック-光量制御機能------------------------------------------
			if (m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.ImageLightControlMode) != -1) //光量制御機能
			{
				// The accepted light modes depend on SD and on the capture mode. A mode outside
				// the list for its capture mode goes back to its before value with RANGE_ERR, and
				// Unknown is always kept. Capture modes not named in a switch skip the check
				// entirely.
				switch(param_sd)
				{
					// SuperDynamicOn and SuperDynamicOnHigh share one rule set. With either of
					// them, ELC and every fixed shutter mode are refused in the capture modes
					// listed below.
					case eSuperDynamic.SuperDynamicOn:
					case eSuperDynamic.SuperDynamicOnHigh:
						// With SD on, 1.3M 30fps, 1.3M 60fps and 800x600 accept OutdoorScene,
						// Flickeress50 and Flickeress60. 1.3M 50fps and 25fps below accept only
						// OutdoorScene and Flickeress50.
						switch(param_imagecaptureMode)
						{
							// Example: SD stays On, the capture mode is 1.3M 30fps, and light
							// control is changed to ELC. ELC is not listed, so light control
							// returns to its before value with RANGE_ERR.
							case eImageCaptureMode.Image1_3MegaPixel_30fps:
							case eImageCaptureMode.Image1_3MegaPixel_60fps:
							case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
								switch(param_light_control)
								{
									case eLightControlMode.OutdoorScene:
									case eLightControlMode.Flickeress50:
									case eLightControlMode.Flickeress60:
										break;
									default:
										if(param_light_control != eLightControlMode.Unknown)
										{
											// param_light_control takes the restored value, so the
											// slow-shutter step after this switch judges the
											// restored mode and not the rejected one.
											int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageLightControlMode ];
											SetItemValueFlag(CameraBase.DeviceProperty.ImageLightControlMode, val);
											param_light_control = (eLightControlMode)val;
											if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageLightControlMode) == false )
											{
												errlist.Add(CameraBase.DeviceProperty.ImageLightControlMode, (int)CAM_COMPARE_STATUS.RANGE_ERR);
											}
										}
										break;
								}
								break;
							// At 1.3M 50fps and 25fps with SD on, Flickeress60 is refused as well.
							// Choosing it puts light control back to its before value with
							// RANGE_ERR.
							case eImageCaptureMode.Image1_3MegaPixel_50fps:
							case eImageCaptureMode.Image1_3MegaPixel_25fps:
								switch(param_light_control)
								{
									case eLightControlMode.OutdoorScene:
									case eLightControlMode.Flickeress50:
										break;
									default:
										if(param_light_control != eLightControlMode.Unknown)
										{
											int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageLightControlMode ];
											SetItemValueFlag(CameraBase.DeviceProperty.ImageLightControlMode, val);
											param_light_control = (eLightControlMode)val;
											if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageLightControlMode) == false )
											{
												errlist.Add(CameraBase.DeviceProperty.ImageLightControlMode, (int)CAM_COMPARE_STATUS.RANGE_ERR);
											}
										}
										break;
								}
								break;
						}
						break;
					// Every SD value other than On and OnHigh, including SuperDynamicOff, takes
					// this branch, so the capture mode alone decides which light modes are
					// accepted.
					default:
						// With SD off, each capture mode has its own shutter list. 30fps and
						// 800x600 include Shutter1_30 and the 3/100, 3/120, 2/100 and 2/120
						// values. 60fps swaps these for Shutter1_60.
						switch(param_imagecaptureMode)
						{
							// Example: SD is Off at 1.3M 30fps and light control is changed to
							// Shutter1_60. That mode is not in this list, so it reverts to the
							// before value with RANGE_ERR.
							case eImageCaptureMode.Image1_3MegaPixel_30fps:
							case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
								switch(param_light_control)
								{
									case eLightControlMode.OutdoorScene:
									case eLightControlMode.Flickeress50:
									case eLightControlMode.Flickeress60:
									case eLightControlMode.ELC:
									case eLightControlMode.Shutter1_30:
									case eLightControlMode.Shutter3_100:
									case eLightControlMode.Shutter3_120:
									case eLightControlMode.Shutter2_100:
									case eLightControlMode.Shutter2_120:
									case eLightControlMode.Shutter1_100:
									case eLightControlMode.Shutter1_120:
									case eLightControlMode.Shutter1_250:
									case eLightControlMode.Shutter1_500:
									case eLightControlMode.Shutter1_1000:
									case eLightControlMode.Shutter1_2000:
									case eLightControlMode.Shutter1_4000:
									case eLightControlMode.Shutter1_10000:
										break;
									default:
										if(param_light_control != eLightControlMode.Unknown)
										{
											int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageLightControlMode ];
											SetItemValueFlag(CameraBase.DeviceProperty.ImageLightControlMode, val);
											param_light_control = (eLightControlMode)val;
											if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageLightControlMode) == false )
											{
												errlist.Add(CameraBase.DeviceProperty.ImageLightControlMode, (int)CAM_COMPARE_STATUS.RANGE_ERR);
											}
										}
										break;
								}
								break;
							// Example: at 1.3M 60fps, choosing Shutter1_30 or Shutter3_100 is
							// refused, because this list carries Shutter1_60 instead of those
							// modes.
							case eImageCaptureMode.Image1_3MegaPixel_60fps:
								switch(param_light_control)
								{
									case eLightControlMode.OutdoorScene:
									case eLightControlMode.Flickeress50:
									case eLightControlMode.Flickeress60:
									case eLightControlMode.ELC:
									case eLightControlMode.Shutter1_60:
									case eLightControlMode.Shutter1_100:
									case eLightControlMode.Shutter1_120:
									case eLightControlMode.Shutter1_250:
									case eLightControlMode.Shutter1_500:
									case eLightControlMode.Shutter1_1000:
									case eLightControlMode.Shutter1_2000:
									case eLightControlMode.Shutter1_4000:
									case eLightControlMode.Shutter1_10000:
										break;
									default:
										if(param_light_control != eLightControlMode.Unknown)
										{
											int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageLightControlMode ];
											SetItemValueFlag(CameraBase.DeviceProperty.ImageLightControlMode, val);
											param_light_control = (eLightControlMode)val;

											if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageLightControlMode) == false )
											{
												errlist.Add(CameraBase.DeviceProperty.ImageLightControlMode, (int)CAM_COMPARE_STATUS.RANGE_ERR);
											}

										}
										break;
								}
								break;
							// 50fps drops Flickeress60 and every 1/120-based value, and adds
							// Shutter1_50.
							case eImageCaptureMode.Image1_3MegaPixel_50fps:
								switch(param_light_control)
								{
									case eLightControlMode.OutdoorScene:
									case eLightControlMode.Flickeress50:
									case eLightControlMode.ELC:
									case eLightControlMode.Shutter1_50:
									case eLightControlMode.Shutter1_100:
									case eLightControlMode.Shutter1_250:
									case eLightControlMode.Shutter1_500:
									case eLightControlMode.Shutter1_1000:
									case eLightControlMode.Shutter1_2000:
									case eLightControlMode.Shutter1_4000:
									case eLightControlMode.Shutter1_10000:
										break;
									default:
										if(param_light_control != eLightControlMode.Unknown)
										{
                                            int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageLightControlMode ];
                                            SetItemValueFlag(CameraBase.DeviceProperty.ImageLightControlMode, val);
                                            param_light_control = (eLightControlMode)val;

                                            if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageLightControlMode) == false )
											{
												errlist.Add(CameraBase.DeviceProperty.ImageLightControlMode, (int)CAM_COMPARE_STATUS.RANGE_ERR);
											}

										}
										break;
								}
								break;
							// 25fps accepts Shutter1_25, Shutter3_100 and Shutter2_100, but no
							// 1/120-based value and not Flickeress60.
							case eImageCaptureMode.Image1_3MegaPixel_25fps:
								switch(param_light_control)
								{
									case eLightControlMode.OutdoorScene:
									case eLightControlMode.Flickeress50:
									case eLightControlMode.ELC:
									// Shutter1_25 appears only in this 25fps list, just as
									// Shutter1_50 appears only in the 50fps list and Shutter1_60
									// only in the 60fps list.
									case eLightControlMode.Shutter1_25:
									case eLightControlMode.Shutter3_100:
									case eLightControlMode.Shutter2_100:
									case eLightControlMode.Shutter1_100:
									case eLightControlMode.Shutter1_250:
									case eLightControlMode.Shutter1_500:
									case eLightControlMode.Shutter1_1000:
									case eLightControlMode.Shutter1_2000:
									case eLightControlMode.Shutter1_4000:
									case eLightControlMode.Shutter1_10000:
										break;
									default:
										if(param_light_control != eLightControlMode.Unknown)
										{
											int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageLightControlMode ];
											SetItemValueFlag(CameraBase.DeviceProperty.ImageLightControlMode, val);

											param_light_control = (eLightControlMode)val;

											if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageLightControlMode) == false )
											{
												errlist.Add(CameraBase.DeviceProperty.ImageLightControlMode, (int)CAM_COMPARE_STATUS.RANGE_ERR);
											}

										}
										break;
								}
								break;
						}
						break;
				}

				// 光量制御に合わないAuto SlowShutterを既定値に変更する
				if (param_gain == eGain.GainOff)
				{
					// This uses param_light_control after the revert above. A slow-shutter value
					// that does not fit is replaced by a per-mode default with LINKAGE_ERR. The
					// default is SlowShutterOff for 30fps and 800x600, SlowShutter1_60 for 60fps,
					// SlowShutter1_50 for 50fps and SlowShutter1_25 for 25fps. Light modes other
					// than OutdoorScene, ELC, Flickeress50 and Flickeress60 leave the slow shutter
					// untouched.
					switch(param_imagecaptureMode)
					{
						case eImageCaptureMode.Image1_3MegaPixel_30fps:
						case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
							// Example: at 30fps with gain Off, light control is changed to
							// OutdoorScene while slow shutter holds SlowShutter2_30. That value is
							// not in the list, so it becomes SlowShutterOff with LINKAGE_ERR.
							if (   param_light_control == eLightControlMode.OutdoorScene 
								|| param_light_control == eLightControlMode.ELC) 
							{
								// Unknown is always kept, so a slow-shutter value that was never
								// read is not overwritten.
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_1000:
									case eSlowShutter.SlowShutter1_500:
									case eSlowShutter.SlowShutter1_250:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter2_100:
									case eSlowShutter.SlowShutterOff:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
										param_slow_shutter = eSlowShutter.SlowShutterOff;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							// This is not an else of the block above, but the light modes tested
							// are disjoint, so at most one of the two blocks acts.
							if(param_light_control == eLightControlMode.Flickeress50)
							{
								// With Flickeress50, the accepted slow-shutter values narrow to
								// SlowShutter1_100, SlowShutter2_100 and SlowShutterOff. A held
								// SlowShutter1_250, for example, becomes SlowShutterOff.
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter2_100:
									case eSlowShutter.SlowShutterOff:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
										param_slow_shutter = eSlowShutter.SlowShutterOff;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							else if(param_light_control == eLightControlMode.Flickeress60)
							{
								// With Flickeress60, only SlowShutter1_120, SlowShutter1_60 and
								// SlowShutterOff are kept. A held SlowShutter1_100 becomes
								// SlowShutterOff with LINKAGE_ERR.
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_120:
									case eSlowShutter.SlowShutter1_60:
									case eSlowShutter.SlowShutterOff:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
										param_slow_shutter = eSlowShutter.SlowShutterOff;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							break;
						case eImageCaptureMode.Image1_3MegaPixel_60fps:
							if (   param_light_control == eLightControlMode.OutdoorScene 
								|| param_light_control == eLightControlMode.ELC) 
							{
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_1000:
									case eSlowShutter.SlowShutter1_500:
									case eSlowShutter.SlowShutter1_250:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter1_60:
										break;
									default:
										// At 60fps with gain off, SlowShutterOff is not in the
										// accepted list, so Off is also replaced by
										// SlowShutter1_60.
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
										param_slow_shutter = eSlowShutter.SlowShutter1_60;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							if(param_light_control == eLightControlMode.Flickeress50)
							{
								// At 60fps with Flickeress50, only SlowShutter1_100 and
								// SlowShutter1_60 are kept. A held SlowShutterOff becomes
								// SlowShutter1_60.
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter1_60:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
										param_slow_shutter = eSlowShutter.SlowShutter1_60;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							else if(param_light_control == eLightControlMode.Flickeress60)
							{
								// At 60fps with Flickeress60, only SlowShutter1_120 and
								// SlowShutter1_60 are kept. Anything else becomes SlowShutter1_60.
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_120:
									case eSlowShutter.SlowShutter1_60:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
										param_slow_shutter = eSlowShutter.SlowShutter1_60;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							break;
						// At 50fps there is no Flickeress60 branch, so with that mode the slow
						// shutter is left as it is. Under OutdoorScene or ELC, a held
						// SlowShutter1_60 becomes SlowShutter1_50.
						case eImageCaptureMode.Image1_3MegaPixel_50fps:
							if (   param_light_control == eLightControlMode.OutdoorScene 
								|| param_light_control == eLightControlMode.ELC) 
							{
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_1000:
									case eSlowShutter.SlowShutter1_500:
									case eSlowShutter.SlowShutter1_250:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter1_50:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
										param_slow_shutter = eSlowShutter.SlowShutter1_50;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							if(param_light_control == eLightControlMode.Flickeress50)
							{
								// At 50fps with Flickeress50, only SlowShutter1_100 and
								// SlowShutter1_50 are kept.
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter1_50:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
										param_slow_shutter = eSlowShutter.SlowShutter1_50;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							break;
						// At 25fps with gain Off, the OutdoorScene and ELC list adds
						// SlowShutter1_50 and SlowShutter1_25 to the fast values, and anything
						// else, such as SlowShutterOff, becomes SlowShutter1_25.
						case eImageCaptureMode.Image1_3MegaPixel_25fps:
							if (   param_light_control == eLightControlMode.OutdoorScene 
								|| param_light_control == eLightControlMode.ELC) 
							{
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_1000:
									case eSlowShutter.SlowShutter1_500:
									case eSlowShutter.SlowShutter1_250:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter1_50:
									case eSlowShutter.SlowShutter1_25:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
										param_slow_shutter = eSlowShutter.SlowShutter1_25;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							if(param_light_control == eLightControlMode.Flickeress50)
							{
								// At 25fps with Flickeress50, SlowShutter1_100, SlowShutter1_50
								// and SlowShutter1_25 are kept.
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter1_50:
									case eSlowShutter.SlowShutter1_25:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
										param_slow_shutter = eSlowShutter.SlowShutter1_25;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							break;
					}
				}
				else if (param_gain == eGain.GainLow || param_gain == eGain.GainMiddle || param_gain == eGain.GainHigh)
				{
					// With gain Low, Middle or High, the multi-frame values are accepted as well:
					// 2_30 to 16_30 at 30fps, 800x600 and 60fps, and 2_25 to 16_25 at 50fps and
					// 25fps. For example, at gain Low, 50fps, Flickeress50 and SlowShutter4_30,
					// the value becomes SlowShutter1_50 with LINKAGE_ERR.
					switch(param_imagecaptureMode)
					{
						case eImageCaptureMode.Image1_3MegaPixel_30fps:
						case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
							// At 30fps and 800x600 with gain on, the gain-off list gains
							// SlowShutter2_30 to SlowShutter16_30. A held SlowShutter1_60 still
							// does not fit here and becomes SlowShutterOff with LINKAGE_ERR.
							if (   param_light_control == eLightControlMode.OutdoorScene 
								|| param_light_control == eLightControlMode.ELC)
							{
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_1000:
									case eSlowShutter.SlowShutter1_500:
									case eSlowShutter.SlowShutter1_250:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter2_100:
									case eSlowShutter.SlowShutterOff:
									case eSlowShutter.SlowShutter2_30:
									case eSlowShutter.SlowShutter4_30:
									case eSlowShutter.SlowShutter6_30:
									case eSlowShutter.SlowShutter10_30:
									case eSlowShutter.SlowShutter16_30:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
										param_slow_shutter = eSlowShutter.SlowShutterOff;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							// With Flickeress50 and gain on, the multi-frame 30 values are
							// accepted alongside SlowShutter1_100, SlowShutter2_100 and
							// SlowShutterOff.
							if(param_light_control == eLightControlMode.Flickeress50)
							{
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter2_100:
									case eSlowShutter.SlowShutterOff:
									case eSlowShutter.SlowShutter2_30:
									case eSlowShutter.SlowShutter4_30:
									case eSlowShutter.SlowShutter6_30:
									case eSlowShutter.SlowShutter10_30:
									case eSlowShutter.SlowShutter16_30:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
										param_slow_shutter = eSlowShutter.SlowShutterOff;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							else if(param_light_control == eLightControlMode.Flickeress60)
							{
								// With Flickeress60 and gain on, SlowShutter1_120,
								// SlowShutter1_60, SlowShutterOff and the multi-frame 30 values
								// are kept.
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_120:
									case eSlowShutter.SlowShutter1_60:
									case eSlowShutter.SlowShutterOff:
									case eSlowShutter.SlowShutter2_30:
									case eSlowShutter.SlowShutter4_30:
									case eSlowShutter.SlowShutter6_30:
									case eSlowShutter.SlowShutter10_30:
									case eSlowShutter.SlowShutter16_30:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
										param_slow_shutter = eSlowShutter.SlowShutterOff;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							break;
						case eImageCaptureMode.Image1_3MegaPixel_60fps:
							// At 60fps with gain on, SlowShutterOff is accepted, unlike with gain
							// Off. A held SlowShutter2_25, for example, becomes SlowShutter1_60
							// with LINKAGE_ERR.
							if (   param_light_control == eLightControlMode.OutdoorScene 
								|| param_light_control == eLightControlMode.ELC)
							{
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_1000:
									case eSlowShutter.SlowShutter1_500:
									case eSlowShutter.SlowShutter1_250:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter1_60:
									case eSlowShutter.SlowShutterOff:
									case eSlowShutter.SlowShutter2_30:
									case eSlowShutter.SlowShutter4_30:
									case eSlowShutter.SlowShutter6_30:
									case eSlowShutter.SlowShutter10_30:
									case eSlowShutter.SlowShutter16_30:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
										param_slow_shutter = eSlowShutter.SlowShutter1_60;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							// At 60fps with Flickeress50 and gain on, SlowShutter1_100,
							// SlowShutter1_60, SlowShutterOff and the multi-frame 30 values are
							// kept.
							if(param_light_control == eLightControlMode.Flickeress50)
							{
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter1_60:
									case eSlowShutter.SlowShutterOff:
									case eSlowShutter.SlowShutter2_30:
									case eSlowShutter.SlowShutter4_30:
									case eSlowShutter.SlowShutter6_30:
									case eSlowShutter.SlowShutter10_30:
									case eSlowShutter.SlowShutter16_30:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
										param_slow_shutter = eSlowShutter.SlowShutter1_60;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							else if(param_light_control == eLightControlMode.Flickeress60)
							{
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_120:
									case eSlowShutter.SlowShutter1_60:
									case eSlowShutter.SlowShutterOff:
									case eSlowShutter.SlowShutter2_30:
									case eSlowShutter.SlowShutter4_30:
									case eSlowShutter.SlowShutter6_30:
									case eSlowShutter.SlowShutter10_30:
									case eSlowShutter.SlowShutter16_30:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
										param_slow_shutter = eSlowShutter.SlowShutter1_60;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							break;
						case eImageCaptureMode.Image1_3MegaPixel_50fps:
							// At 50fps with gain on, SlowShutter1_25 and the multi-frame 25 values
							// are accepted along with the fast values. A held SlowShutter2_30, for
							// example, becomes SlowShutter1_50.
							if (   param_light_control == eLightControlMode.OutdoorScene 
								|| param_light_control == eLightControlMode.ELC)
							{
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_1000:
									case eSlowShutter.SlowShutter1_500:
									case eSlowShutter.SlowShutter1_250:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter1_50:
									case eSlowShutter.SlowShutter1_25:
									case eSlowShutter.SlowShutter2_25:
									case eSlowShutter.SlowShutter4_25:
									case eSlowShutter.SlowShutter6_25:
									case eSlowShutter.SlowShutter10_25:
									case eSlowShutter.SlowShutter16_25:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
										param_slow_shutter = eSlowShutter.SlowShutter1_50;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							// At 50fps with Flickeress50 and gain on, SlowShutter1_100,
							// SlowShutter1_50, SlowShutter1_25 and the multi-frame 25 values are
							// kept.
							if(param_light_control == eLightControlMode.Flickeress50)
							{
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter1_50:
									case eSlowShutter.SlowShutter1_25:
									case eSlowShutter.SlowShutter2_25:
									case eSlowShutter.SlowShutter4_25:
									case eSlowShutter.SlowShutter6_25:
									case eSlowShutter.SlowShutter10_25:
									case eSlowShutter.SlowShutter16_25:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
										param_slow_shutter = eSlowShutter.SlowShutter1_50;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							break;
						case eImageCaptureMode.Image1_3MegaPixel_25fps:
							// At 25fps with gain on, only OutdoorScene is matched here. With ELC,
							// the slow shutter is left as it is.
							if (param_light_control == eLightControlMode.OutdoorScene)
							{
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_1000:
									case eSlowShutter.SlowShutter1_500:
									case eSlowShutter.SlowShutter1_250:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter1_50:
									case eSlowShutter.SlowShutter1_25:
									case eSlowShutter.SlowShutter2_25:
									case eSlowShutter.SlowShutter4_25:
									case eSlowShutter.SlowShutter6_25:
									case eSlowShutter.SlowShutter10_25:
									case eSlowShutter.SlowShutter16_25:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
										param_slow_shutter = eSlowShutter.SlowShutter1_25;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							else if(param_light_control == eLightControlMode.Flickeress50)
							{
								// At 25fps with Flickeress50 and gain on, the accepted set matches
								// the 50fps Flickeress50 set, but the default is SlowShutter1_25.
								switch(param_slow_shutter)
								{
									case eSlowShutter.Unknown:
									case eSlowShutter.SlowShutter1_100:
									case eSlowShutter.SlowShutter1_50:
									case eSlowShutter.SlowShutter1_25:
									case eSlowShutter.SlowShutter2_25:
									case eSlowShutter.SlowShutter4_25:
									case eSlowShutter.SlowShutter6_25:
									case eSlowShutter.SlowShutter10_25:
									case eSlowShutter.SlowShutter16_25:
										break;
									default:
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
										param_slow_shutter = eSlowShutter.SlowShutter1_25;
										if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
										break;
								}
							}
							break;
					}
				}
			}

			//---レンジチェック-ゲイン------------------------------------------
			// ゲインオフ時、撮像モードに合わないAuto SlowShutterを既定値に変更する
			if (m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.ImageAGC) != -1) //ゲイン
			{
				// Turning gain off clears the multi-frame values that gain allowed. For example,
				// at 30fps SlowShutter1_60 becomes SlowShutterOff, and at 60fps SlowShutter4_30
				// becomes SlowShutter1_60. Values outside both groups, such as SlowShutter1_100,
				// are kept.
				if (param_gain == eGain.GainOff)
				{
					// The 30-family values are only adjusted at 30fps, 800x600 and 60fps. At 50fps
					// or 25fps they are left unchanged, and the same holds the other way for the
					// 25-family below.
					switch(param_slow_shutter)
					{
						// SlowShutterOff belongs to this group, so at 60fps with gain Off an Off
						// value is itself replaced by SlowShutter1_60 with LINKAGE_ERR.
						case eSlowShutter.SlowShutterOff:
						case eSlowShutter.SlowShutter1_60:
						case eSlowShutter.SlowShutter2_30:
						case eSlowShutter.SlowShutter4_30:
						case eSlowShutter.SlowShutter6_30:
						case eSlowShutter.SlowShutter10_30:
						case eSlowShutter.SlowShutter16_30:
							switch(param_imagecaptureMode)
							{
								case eImageCaptureMode.Image1_3MegaPixel_30fps:
								case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
									// Nothing is reported when the value already equals the
									// default.
									if (param_slow_shutter != eSlowShutter.SlowShutterOff)
									{
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
										param_slow_shutter = eSlowShutter.SlowShutterOff;
										if (errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false)
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
									}
									break;
								case eImageCaptureMode.Image1_3MegaPixel_60fps:
									if (param_slow_shutter != eSlowShutter.SlowShutter1_60)
									{
										SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
										param_slow_shutter = eSlowShutter.SlowShutter1_60;
										if (errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false)
										{
											errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
										}
									}
									break;
							}
							break;
                        // At 50fps, any 25-family value becomes SlowShutter1_50. At 25fps it
                        // becomes SlowShutter1_25.
                        case eSlowShutter.SlowShutter1_50:
						case eSlowShutter.SlowShutter1_25:
						case eSlowShutter.SlowShutter2_25:
						case eSlowShutter.SlowShutter4_25:
						case eSlowShutter.SlowShutter6_25:
						case eSlowShutter.SlowShutter10_25:
                        case eSlowShutter.SlowShutter16_25:
                            // Example: at 50fps a held SlowShutter1_25 becomes SlowShutter1_50
                            // when gain is turned Off. At 25fps a held SlowShutter4_25 becomes
                            // SlowShutter1_25.
                            if (param_imagecaptureMode == eImageCaptureMode.Image1_3MegaPixel_50fps)
                            {
                                if (param_slow_shutter != eSlowShutter.SlowShutter1_50)
                                {
                                    SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
                                    param_slow_shutter = eSlowShutter.SlowShutter1_50;
                                    if (errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false)
                                    {
                                        errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
                                    }
                                }
                            }
                            else if (param_imagecaptureMode == eImageCaptureMode.Image1_3MegaPixel_25fps)
                            {
                                if (param_slow_shutter != eSlowShutter.SlowShutter1_25)
                                {
                                    SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
                                    param_slow_shutter = eSlowShutter.SlowShutter1_25;
                                    if (errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false)
                                    {
                                        errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.LINKAGE_ERR);
                                    }
                                }
                            }
							break;
						// Values outside both groups, such as Unknown, SlowShutter1_100 or
						// SlowShutter1_120, reach this default and are left as they are. This
						// section does not consult light control.
						default:
							break;
					}
				}
			}

			//---レンジチェック-Auto SlowShutter------------------------------------------
			// ゲイン/撮像モード/光量制御で指定できない値なら、変更前の状態に戻す
			if (m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.ImageAutoSlowShutter) != -1) //Auto SlowShutter
			{
				// Here the slow shutter is the user's own change, so a value that does not fit
				// goes back to its before value with RANGE_ERR instead of moving to a default.
				// Unknown is always kept. Gain values other than Off, Low, Middle and High skip
				// the check.
				switch(param_gain)
				{
					// Because the gain section runs first, a combined edit can end without
					// RANGE_ERR. Example: at 30fps, gain is set Off and slow shutter is set to
					// SlowShutter4_30 in the same edit. The gain section moves the value to
					// SlowShutterOff with LINKAGE_ERR, this section accepts SlowShutterOff, and
					// errlist keeps LINKAGE_ERR.
					case eGain.GainOff:
						switch(param_imagecaptureMode)
						{
							case eImageCaptureMode.Image1_3MegaPixel_30fps:
							case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
								if (( param_light_control == eLightControlMode.OutdoorScene 
									|| param_light_control == eLightControlMode.ELC) 
								)
								{
									// Example: at 30fps with gain Off and OutdoorScene, slow
									// shutter is changed to SlowShutter4_30. That value is not
									// listed, so it returns to its before value with RANGE_ERR.
									switch(param_slow_shutter)
									{
										case eSlowShutter.Unknown:
											break;
										case eSlowShutter.SlowShutter1_1000:
										case eSlowShutter.SlowShutter1_500:
										case eSlowShutter.SlowShutter1_250:
										case eSlowShutter.SlowShutter1_100:
										case eSlowShutter.SlowShutter2_100:
										case eSlowShutter.SlowShutterOff:
                                            break;
										default:
											{
												// The before value is applied as it stands; it is
												// not checked again against the accepted list.
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												param_slow_shutter = (eSlowShutter)val;
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}
								}
								// OutdoorScene and ELC match no case here, so this switch acts
								// only for the two flicker modes.
								switch(param_light_control)
								{
									// At 30fps with gain Off and Flickeress50, only
									// SlowShutter1_100, SlowShutter2_100 and SlowShutterOff are
									// accepted. Any other edited value is put back.
									case eLightControlMode.Flickeress50:
										switch(param_slow_shutter)
										{
											case eSlowShutter.SlowShutter1_100:
											case eSlowShutter.SlowShutter2_100:
											case eSlowShutter.SlowShutterOff:
                                            break;
											case eSlowShutter.Unknown:
												break;
											default:
												{
													int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
													// The local is not updated after this revert, and no
													// later section reads param_slow_shutter.
													SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
													if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
													{
														errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
													}
												}
												break;
										}
										break;
									// At 30fps with gain Off and Flickeress60, only
									// SlowShutter1_120, SlowShutter1_60 and SlowShutterOff are
									// accepted.
									case eLightControlMode.Flickeress60:
										switch(param_slow_shutter)
										{
											case eSlowShutter.SlowShutter1_120:
											case eSlowShutter.SlowShutter1_60:
											case eSlowShutter.SlowShutterOff:
                                            break;
											case eSlowShutter.Unknown:
												break;
											default:
												{
													int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
													SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
													if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
													{
														errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
													}
												}
												break;
										}
										break;
								}
								break;
							case eImageCaptureMode.Image1_3MegaPixel_60fps:
								if (   param_light_control == eLightControlMode.OutdoorScene 
									|| param_light_control == eLightControlMode.ELC) 
								{
									// At 60fps with gain off, SlowShutterOff is not accepted
									// alongside OutdoorScene or ELC. Choosing it reverts to the
									// before value.
									switch(param_slow_shutter)
									{
										case eSlowShutter.Unknown:
											break;
										case eSlowShutter.SlowShutter1_1000:
										case eSlowShutter.SlowShutter1_500:
										case eSlowShutter.SlowShutter1_250:
										case eSlowShutter.SlowShutter1_60:
										case eSlowShutter.SlowShutter1_100:
											break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												param_slow_shutter = (eSlowShutter)val;
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}

								}
								// At 60fps with gain Off, Flickeress50 accepts SlowShutter1_100
								// and SlowShutter1_60, and Flickeress60 below accepts
								// SlowShutter1_120 and SlowShutter1_60.
								if(param_light_control == eLightControlMode.Flickeress50)
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.SlowShutter1_100:
										case eSlowShutter.SlowShutter1_60:
											break;
										case eSlowShutter.Unknown:
											break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}
								}
								else if(param_light_control == eLightControlMode.Flickeress60)
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.SlowShutter1_120:
										case eSlowShutter.SlowShutter1_60:
											break;
										case eSlowShutter.Unknown:
											break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}
								}
								break;

							// At 50fps with gain Off, OutdoorScene and ELC accept the fast values
							// plus SlowShutter1_50, not SlowShutterOff. There is no Flickeress60
							// branch at this rate.
							case eImageCaptureMode.Image1_3MegaPixel_50fps:
								if (   param_light_control == eLightControlMode.OutdoorScene 
									|| param_light_control == eLightControlMode.ELC) 
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.Unknown:
											break;
										case eSlowShutter.SlowShutter1_1000:
										case eSlowShutter.SlowShutter1_500:
										case eSlowShutter.SlowShutter1_250:
										case eSlowShutter.SlowShutter1_50:
										case eSlowShutter.SlowShutter1_100:
                                            break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												param_slow_shutter = (eSlowShutter)val;
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}

								}
								if(param_light_control == eLightControlMode.Flickeress50)
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.SlowShutter1_100:
										case eSlowShutter.SlowShutter1_50:
                                            break;
										case eSlowShutter.Unknown:
											break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}
								}
								break;

							// At 25fps with gain Off, OutdoorScene and ELC accept the fast values
							// plus SlowShutter1_50 and SlowShutter1_25.
							case eImageCaptureMode.Image1_3MegaPixel_25fps:
								if (   param_light_control == eLightControlMode.OutdoorScene 
									|| param_light_control == eLightControlMode.ELC) 
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.Unknown:
											break;
										case eSlowShutter.SlowShutter1_1000:
										case eSlowShutter.SlowShutter1_500:
										case eSlowShutter.SlowShutter1_250:
										case eSlowShutter.SlowShutter1_25:
										case eSlowShutter.SlowShutter1_100:
										case eSlowShutter.SlowShutter1_50:
                                            break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												param_slow_shutter = (eSlowShutter)val;
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}

								}
								if(param_light_control == eLightControlMode.Flickeress50)
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.SlowShutter1_100:
										case eSlowShutter.SlowShutter1_50:
										case eSlowShutter.SlowShutter1_25:
                                            break;
										case eSlowShutter.Unknown:
											break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}
								}
								break;

						}
						break;
					case eGain.GainLow:
					case eGain.GainMiddle:
					case eGain.GainHigh:
						switch(param_imagecaptureMode)
						{
							// At 30fps and 800x600 with gain on, the multi-frame 30 values join
							// the gain-off lists for each light mode.
							case eImageCaptureMode.Image1_3MegaPixel_30fps:
							case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
								if (   param_light_control == eLightControlMode.OutdoorScene 
									|| param_light_control == eLightControlMode.ELC
								)
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.Unknown:
											break;
										case eSlowShutter.SlowShutter1_1000:
										case eSlowShutter.SlowShutter1_500:
										case eSlowShutter.SlowShutter1_250:
										case eSlowShutter.SlowShutter1_100:
										case eSlowShutter.SlowShutter2_100:
										case eSlowShutter.SlowShutterOff:
										case eSlowShutter.SlowShutter2_30:
										case eSlowShutter.SlowShutter4_30:
										case eSlowShutter.SlowShutter6_30:
										case eSlowShutter.SlowShutter10_30:
                                        case eSlowShutter.SlowShutter16_30:
                                            break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												param_slow_shutter = (eSlowShutter)val;
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}

								}
								if(param_light_control == eLightControlMode.Flickeress50)
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.SlowShutter1_100:
										case eSlowShutter.SlowShutter2_100:
										case eSlowShutter.SlowShutterOff:
                                        case eSlowShutter.SlowShutter2_30:
                                        case eSlowShutter.SlowShutter4_30:
                                        case eSlowShutter.SlowShutter6_30:
                                        case eSlowShutter.SlowShutter10_30:
                                            case eSlowShutter.SlowShutter16_30:
                                            break;
										case eSlowShutter.Unknown:
											break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}
								}
								else if(param_light_control == eLightControlMode.Flickeress60)
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.SlowShutter1_120:
										case eSlowShutter.SlowShutter1_60:
										case eSlowShutter.SlowShutterOff:
                                        case eSlowShutter.SlowShutter2_30:
                                        case eSlowShutter.SlowShutter4_30:
                                        case eSlowShutter.SlowShutter6_30:
                                        case eSlowShutter.SlowShutter10_30:
                                        case eSlowShutter.SlowShutter16_30:
                                        break;
										case eSlowShutter.Unknown:
											break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}
								}
								break;
							// At 60fps with gain on, OutdoorScene and ELC accept SlowShutterOff
							// and the multi-frame 30 values as well as SlowShutter1_60.
							case eImageCaptureMode.Image1_3MegaPixel_60fps:
								if (   param_light_control == eLightControlMode.OutdoorScene 
									|| param_light_control == eLightControlMode.ELC
								)
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.Unknown:
											break;
										case eSlowShutter.SlowShutter1_1000:
										case eSlowShutter.SlowShutter1_500:
										case eSlowShutter.SlowShutter1_250:
										case eSlowShutter.SlowShutter1_60:
										case eSlowShutter.SlowShutter1_100:
										case eSlowShutter.SlowShutterOff:
										case eSlowShutter.SlowShutter2_30:
										case eSlowShutter.SlowShutter4_30:
										case eSlowShutter.SlowShutter6_30:
										case eSlowShutter.SlowShutter10_30:
                                        case eSlowShutter.SlowShutter16_30:
                                            break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												param_slow_shutter = (eSlowShutter)val;
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}
								}
								if(param_light_control == eLightControlMode.Flickeress50)
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.SlowShutter1_100:
										case eSlowShutter.SlowShutter1_60:
										case eSlowShutter.SlowShutterOff:
                                        case eSlowShutter.SlowShutter2_30:
                                        case eSlowShutter.SlowShutter4_30:
                                        case eSlowShutter.SlowShutter6_30:
                                        case eSlowShutter.SlowShutter10_30:
                                        case eSlowShutter.SlowShutter16_30:
                                        break;
										case eSlowShutter.Unknown:
											break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}
								}
								else if(param_light_control == eLightControlMode.Flickeress60)
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.SlowShutter1_120:
										case eSlowShutter.SlowShutter1_60:
										case eSlowShutter.SlowShutterOff:
                                        case eSlowShutter.SlowShutter2_30:
                                        case eSlowShutter.SlowShutter4_30:
                                        case eSlowShutter.SlowShutter6_30:
                                        case eSlowShutter.SlowShutter10_30:
                                        case eSlowShutter.SlowShutter16_30:
                                        break;
										case eSlowShutter.Unknown:
											break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}
								}
								break;

							// At 50fps with gain on, OutdoorScene and ELC accept SlowShutter1_25
							// and the multi-frame 25 values. Flickeress50 drops only the fastest
							// three.
							case eImageCaptureMode.Image1_3MegaPixel_50fps:
								if (   param_light_control == eLightControlMode.OutdoorScene 
									|| param_light_control == eLightControlMode.ELC
								)
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.Unknown:
											break;
										case eSlowShutter.SlowShutter1_1000:
										case eSlowShutter.SlowShutter1_500:
										case eSlowShutter.SlowShutter1_250:
										case eSlowShutter.SlowShutter1_50:
										case eSlowShutter.SlowShutter1_100:
										case eSlowShutter.SlowShutter1_25:
										case eSlowShutter.SlowShutter2_25:
										case eSlowShutter.SlowShutter4_25:
										case eSlowShutter.SlowShutter6_25:
										case eSlowShutter.SlowShutter10_25:
										case eSlowShutter.SlowShutter16_25:
                                            break;

										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												param_slow_shutter = (eSlowShutter)val;
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}
								}
								if(param_light_control == eLightControlMode.Flickeress50)
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.SlowShutter1_100:
										case eSlowShutter.SlowShutter1_50:
										case eSlowShutter.SlowShutter1_25:
										case eSlowShutter.SlowShutter2_25:
										case eSlowShutter.SlowShutter4_25:
										case eSlowShutter.SlowShutter6_25:
										case eSlowShutter.SlowShutter10_25:
										case eSlowShutter.SlowShutter16_25:
                                            break;
										case eSlowShutter.Unknown:
											break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}
								}
								break;

							// At 25fps with gain on, this check covers ELC as well as
							// OutdoorScene, whereas the slow-shutter step in the light-control
							// section matched only OutdoorScene.
							case eImageCaptureMode.Image1_3MegaPixel_25fps:
								if (   param_light_control == eLightControlMode.OutdoorScene 
									|| param_light_control == eLightControlMode.ELC
								)
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.Unknown:
											break;
										case eSlowShutter.SlowShutter1_1000:
										case eSlowShutter.SlowShutter1_500:
										case eSlowShutter.SlowShutter1_250:
										case eSlowShutter.SlowShutter1_25:
										case eSlowShutter.SlowShutter1_100:
										case eSlowShutter.SlowShutter1_50:
										case eSlowShutter.SlowShutter2_25:
										case eSlowShutter.SlowShutter4_25:
										case eSlowShutter.SlowShutter6_25:
										case eSlowShutter.SlowShutter10_25:
										case eSlowShutter.SlowShutter16_25:
                                            break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												param_slow_shutter = (eSlowShutter)val;
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}
								}
								if(param_light_control == eLightControlMode.Flickeress50)
								{
									switch(param_slow_shutter)
									{
										case eSlowShutter.SlowShutter1_100:
										case eSlowShutter.SlowShutter1_50:
										case eSlowShutter.SlowShutter1_25:
										case eSlowShutter.SlowShutter2_25:
										case eSlowShutter.SlowShutter4_25:
										case eSlowShutter.SlowShutter6_25:
										case eSlowShutter.SlowShutter10_25:
										case eSlowShutter.SlowShutter16_25:
                                            break;
										case eSlowShutter.Unknown:
											break;
										default:
											{
												int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageAutoSlowShutter ];
												SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, val);
												if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter) == false )
												{
													errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, (int)CAM_COMPARE_STATUS.RANGE_ERR);
												}
											}
											break;
									}
								}
								break;
						}
						break;
				}
			}

			//---レンジチェック-Fog Compensation------------------------------------------
			// スーパーHD系またはDark Reviseのオン時は設定できないので、変更前の状態に戻す
			if (m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.ImageFogCompensation) != -1) //Fog Compensation
			{
				// This judges the SD and Dark Revise locals after the corrections above. Fog On is
				// refused while either SD or Dark Revise is on, and fog returns to its before
				// value as RANGE_ERR.
				if(param_sd == eSuperDynamic.SuperDynamicOn || param_sd == eSuperDynamic.SuperDynamicOnHigh
					|| param_dark_rev == eDarkRevise.DarkReviseOn)
				{
					// Example: Dark Revise is On and unedited, and fog is changed from Off to On.
					// Fog returns to Off with RANGE_ERR. If Dark Revise was turned On in the same
					// edit, the Dark Revise fog rule has already set fog Off with LINKAGE_ERR, so
					// this block is skipped.
					if(param_fog == eFogCompensation.FogOn)
					{
						// The fog local is not updated after this revert, and the only section
						// left, HLC, does not read param_fog.
						int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageFogCompensation ];
						SetItemValueFlag(CameraBase.DeviceProperty.ImageFogCompensation, val);
						if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageFogCompensation) == false )
						{
							errlist.Add(CameraBase.DeviceProperty.ImageFogCompensation, (int)CAM_COMPARE_STATUS.RANGE_ERR);
						}
					}
				}
			}

			//---レンジチェック-HLC------------------------------------------
			// スーパーHD系またはBacklight Compensationのオン時は設定できないので、変更前の状態に戻す
			if (m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.ImageHLC) != -1) //HLC
			{
				// This judges the SD and BLC locals after the corrections above. HLC On is refused
				// while either SD or BLC is on, and HLC returns to its before value as RANGE_ERR.
				if(param_sd == eSuperDynamic.SuperDynamicOn || param_sd == eSuperDynamic.SuperDynamicOnHigh
					|| param_blc == eBLC.BLCOn)
				{
					// Example: SD stays On without being edited, and HLC is changed from Off to
					// On. HLC returns to Off with RANGE_ERR, unless an earlier section already
					// forced HLC Off and left param_hlc Off.
					if(param_hlc == eHLC.On)
					{
						// The HLC local is not updated after this revert, because no code after
						// this section reads param_hlc before the method returns.
						int val = (int)m_PropertyBeforeValue[ (int)CameraBase.DeviceProperty.ImageHLC ];
						SetItemValueFlag(CameraBase.DeviceProperty.ImageHLC, val);
						if ( errlist.ContainsKey(CameraBase.DeviceProperty.ImageHLC) == false )
						{
							errlist.Add(CameraBase.DeviceProperty.ImageHLC, (int)CAM_COMPARE_STATUS.RANGE_ERR);
						}
					}
				}
			}

			// The only return is true. Every rejected or adjusted value is reported solely through
			// errlist, so callers must inspect errlist rather than the result. errlist keeps the
			// first code recorded for each property.
			return true;
		}

	}
}
