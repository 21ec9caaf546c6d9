/*
 * Supplies one camera model's settings on top of CameraSFN533. The constructor and
 * PropertyValueInit set the model title and a few image defaults in m_PropertyValue, writing over
 * what the base leaves there. CreatePropertyStringTable rebuilds m_PropertyString with a list of
 * label and value entries for each DeviceProperty, and it needs a non-null WordingCtrl because
 * every label is looked up through it. CreateDeviceValTableBlackWhite adds a two-code table under
 * key 268 of m_DeviceValTable, so that key must not already be present. The two preset overrides
 * build fixed command lists, hand them back in place of the caller's list, and mark
 * QualitySceneSelect with a scene number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
#region CameraSFN532
    /// <summary>
    /// Settings table for this model. It inherits everything from CameraSFN533 and overrides only
    /// the title, the black-and-white defaults, the option lists, the black-and-white device value
    /// table and the two advanced easy-image-adjust command lists.
    /// </summary>
    public partial class CameraSFN532 : CameraSFN533
    {
    #region Constructor
        /// <summary>
        /// The title is set here as well as in PropertyValueInit, so CameraTitle is right even
        /// before the values are initialised.
        /// </summary>
        public CameraSFN532()
        {
            // C# runs the CameraSFN533 constructor before this body, so this line replaces
            // anything that constructor left in CameraTitle. CAMERA_TITLE is a static field with
            // an initialiser, and the language runs it before the first instance is built, so the
            // constant already holds its text when this line runs.
            CameraTitle = CAMERA_TITLE;
        }
    #endregion
        /// <summary>
        /// Sets this model's default values on top of the values CameraSFN533 sets.
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base call must stay first. The assignments after it overwrite base defaults, and
            // moving them above it would let the base restore its own values.
            base.PropertyValueInit();
            // The same constant the constructor uses, so the title property and CameraTitle always
            // agree.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
            // Black-and-white starts off. Its level and time are left Unknown rather than given a
            // number, because this model's table offers only off and auto1.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight]  = eBlackWhite.BlackWhiteOff;
            // Each slot is found by casting a DeviceProperty member to int, so the member's number
            // picks the slot, not its name. Two members that shared a number would write to the
            // same slot, and the later assignment in this method would win.
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.Unknown;
            // The dwell-time slot gets an eBlackWhiteTime member, while the level slot above gets
            // an eBlackWhiteLevel member. Each slot holds the enum type of its own property, so a
            // reader of the slot sees that type rather than a bare number.
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime]  = eBlackWhiteTime.Unknown;
            // IR LED and intensity control start Unknown. Their option lists further down hold
            // only the "not supported" entry.
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;
            // This is the last write in the override, so these Unknown defaults are what
            // PropertyValueInit leaves behind. Nothing later in this class gives
            // ImageIntensityControl a selectable value, because its option list in
            // CreatePropertyStringTable holds only the -1 entry.
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;
           }

        /// <summary>
        /// Builds the selectable label/value lists for every setting of this model. Each entry
        /// pairs a localised label with the value sent for it, and -1 marks "not supported". Entry
        /// order is the order the lists hold.
        /// </summary>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // Every label comes from wordCtrl, so a null one is rejected before any table is
            // built.
            if (wordCtrl == null)
            {
                // The check runs before m_PropertyString is replaced, so a null argument leaves
                // the previous dictionary in place. If a GetWord call throws later, the field
                // already points at the new, partly filled dictionary. The string literal names
                // the parameter, so renaming wordCtrl means changing this text to match.
                throw new ArgumentNullException("wordCtrl");
            }
            // A new dictionary replaces any earlier one, so calling this twice does not hit
            // duplicate keys. Within one call, Dictionary.Add throws ArgumentException if a
            // property is added twice, so each DeviceProperty may appear only once below.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();
            // Holds the list most recently built. Several properties are registered with this same
            // list instance instead of their own copy, so every "Add(...,
            // lastLanguageItemInfoList)" without a new list right above it shares the list built
            // just before. Inserting a new block between a list and the properties that reuse it
            // would silently hand them the wrong options.
            List<LanguageItemInfo> lastLanguageItemInfoList = null;

            //MachineConnectMode 216
            LanguageItemInfo[] machineConnectModeItems ={
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77410102), (int)eMachineConnectModeValue.ModeType1), //75W
                                       new LanguageItemInfo(wordCtrl.GetWord(77410103), (int)eMachineConnectModeValue.ModeType2), //100W
                                       new LanguageItemInfo(wordCtrl.GetWord(77410104), (int)eMachineConnectModeValue.ModeType3), //Lorvolin High PoE
                                       new LanguageItemInfo(wordCtrl.GetWord(77410105), (int)eMachineConnectModeValue.ModeType4)  //Other High PoE
                                       };
            // The array is copied into a new List so each property owns a list independent of the
            // array literal.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(machineConnectModeItems);
            // MachineConnectMode has five entries: -1 at index 0, then ModeType1 to ModeType4 at
            // indexes 1 to 4. Their word ids 77410102 to 77410105 rise in the same order, so index
            // n for n from 1 to 4 reads word 77410101 + n.
            m_PropertyString.Add(DeviceProperty.MachineConnectMode, lastLanguageItemInfoList);

            //MachineState 226
            LanguageItemInfo[] machineStateItems ={
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77410101), (int)eMachineStateValue.StandardMode),//Standard Mode
                                       new LanguageItemInfo(wordCtrl.GetWord(77410100), (int)eMachineStateValue.PowerSavingMode) //Power Saving Mode
                                       };
            // Standard mode and power saving mode, with -1 first for "not supported".
            lastLanguageItemInfoList = new List<LanguageItemInfo>(machineStateItems);
            // Standard mode uses word 77410101 but comes first, and power saving uses the lower id
            // 77410100 but comes second. The list order decides what appears first, not the id
            // order. Index 1 sends StandardMode and index 2 sends PowerSavingMode.
            m_PropertyString.Add(DeviceProperty.MachineState, lastLanguageItemInfoList);

            //BasicCameraDisplay 12
            LanguageItemInfo[] basicCameraDisplayItems = {
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eBasicCameraDisplay.CameraDisplayOff),    //OFF
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eBasicCameraDisplay.CameraDisplayOn ) };  //ON
            // The same OFF/ON word ids are used by many on/off settings below. Only the enum value
            // sent differs per setting.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(basicCameraDisplayItems);
            // The display list has three entries: index 0 is -1, index 1 sends CameraDisplayOff
            // and index 2 sends CameraDisplayOn. The OFF and ON words are 77000590 and 77000591.
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, lastLanguageItemInfoList);

            //BasicDisplayPlace 15
            LanguageItemInfo[] basicDisplayPlaceItems ={
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000960), (int)eBasicDisplayPlace.PlaceLowerLeft ),  //BottomLeft
                                       new LanguageItemInfo(wordCtrl.GetWord(77000961), (int)eBasicDisplayPlace.PlaceLowerRight ), //BottomRight
                                       new LanguageItemInfo(wordCtrl.GetWord(77000962), (int)eBasicDisplayPlace.PlaceUpperLeft ),  //TopLeft
                                       new LanguageItemInfo(wordCtrl.GetWord(77000963), (int)eBasicDisplayPlace.PlaceUpperRight ) };  //TopRight
            // The display corners are listed in the order lower-left, lower-right, upper-left,
            // upper-right. This is not the enum order.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(basicDisplayPlaceItems);
            // The word ids 77000960 to 77000963 follow the list order, so index n for n from 1 to
            // 4 reads word 77000959 + n. For example, index 3 reads 77000962 and sends
            // PlaceUpperLeft.
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, lastLanguageItemInfoList);

            //BasicLanguageSelect 14
            LanguageItemInfo[] basicLanguageSelectItems = { 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000510), (int)eBasicLanguageSelect.LanguageEnglish),  //English
                                       new LanguageItemInfo(wordCtrl.GetWord(77000511), (int)eBasicLanguageSelect.LanguageFrench ),  //Français
                                       new LanguageItemInfo(wordCtrl.GetWord(77000512), (int)eBasicLanguageSelect.LanguageGerman ),  //Deutsch
                                       new LanguageItemInfo(wordCtrl.GetWord(77000513), (int)eBasicLanguageSelect.LanguageItalian ), //Italiano
                                       new LanguageItemInfo(wordCtrl.GetWord(77000514), (int)eBasicLanguageSelect.LanguageDutch ),   //Nederlands
                                       new LanguageItemInfo(wordCtrl.GetWord(77000515), (int)eBasicLanguageSelect.LanguageSpanish ), //Castellano
                                       new LanguageItemInfo(wordCtrl.GetWord(77000516), (int)eBasicLanguageSelect.LanguagePortuguese),//Português
                                       new LanguageItemInfo(wordCtrl.GetWord(77000517), (int)eBasicLanguageSelect.LanguageThai ),    //???
                                       new LanguageItemInfo(wordCtrl.GetWord(77000518), (int)eBasicLanguageSelect.LanguageRussian),  //??????
                                       new LanguageItemInfo(wordCtrl.GetWord(77000500), (int)eBasicLanguageSelect.LanguageJapanese) };//???
            // Japanese is listed last, although its word id is the lowest in the block.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(basicLanguageSelectItems);
            // Eleven entries in all: -1 and ten languages. Indexes 1 to 9 read word ids 77000510
            // to 77000518 in order, so index n reads 77000509 + n. Index 10 breaks that run. An
            // index saved from this list therefore keeps its language only while no entry is
            // inserted before it.
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, lastLanguageItemInfoList);

            //JpegH264ImageCaptureMode 60
            LanguageItemInfo[] jpegH264ImageCaptureModeItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77001070), (int)eJpegH264ImageCaptureMode.Mode1080p25or30v2 ), //1280x720:25fps/1600x900:30fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000545), (int)eJpegH264ImageCaptureMode.Mode525),     //524x486:30fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77001071), (int)eJpegH264ImageCaptureMode.Mode625 ),    //524x576:25fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000546), (int)eJpegH264ImageCaptureMode.Mode940),     //931x864:27fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77001073), (int)eJpegH264ImageCaptureMode.Mode1080p60 ), //1920x1080:60fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77001072), (int)eJpegH264ImageCaptureMode.Mode1080p50 ), //1920x1080:50fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000547), (int)eJpegH264ImageCaptureMode.Mode720pv2) }; //1600x900:60fps
            // The capture mode entries are not in resolution order. The 1080p60 entry comes before
            // 1080p50 even though its word id is higher.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(jpegH264ImageCaptureModeItems);
            // Eight entries: -1 and seven capture modes, each sent as an eJpegH264ImageCaptureMode
            // member. The word ids run 77001070, 77000545, 77001071, 77000546, 77001073, 77001072,
            // 77000547. Neither the ids nor the enum names follow one sort order, so the position
            // in this array alone decides what the user sees first.
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, lastLanguageItemInfoList);

            //JpegH264PlugIn 12
            LanguageItemInfo[] jpegH264PlugInItems ={
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eJpegH264PlugInEnable.Disable),        //OFF
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eJpegH264PlugInEnable.Enable) };       //ON
            // The plug-in switch reuses the OFF and ON words 77000590 and 77000591 but sends
            // eJpegH264PlugInEnable.Disable and Enable. Its labels match the camera display switch
            // while its values come from a different enum.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(jpegH264PlugInItems);
            // JpegH264PlugIn gets its own List object rather than the display list, so a later
            // change to one of these lists does not show up under the other key.
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, lastLanguageItemInfoList);

            //JpegUpdateImgSpeed 3773
            LanguageItemInfo[] sfn532JpegUpdateImgSpeedItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000550), (int)eJpegUpdateImgSpeed.fps01),//0.1fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000551), (int)eJpegUpdateImgSpeed.fps02),//0.2fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000552), (int)eJpegUpdateImgSpeed.fps03),//0.33fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000553), (int)eJpegUpdateImgSpeed.fps05 ),            // 0.5fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000554), (int)eJpegUpdateImgSpeed.Filps1 ),            // 1fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000555), (int)eJpegUpdateImgSpeed.fps2 ),            //2fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000556), (int)eJpegUpdateImgSpeed.fps3 ),            //3fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000557), (int)eJpegUpdateImgSpeed.fps4 ),            //4fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000563), (int)eJpegUpdateImgSpeed.fps4v1 ),           //4.5fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000564), (int)eJpegUpdateImgSpeed.fps5 ),             //5fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000560), (int)eJpegUpdateImgSpeed.fps5v1 ),           //5.5fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000561), (int)eJpegUpdateImgSpeed.fps10 ),             //10fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77000562), (int)eJpegUpdateImgSpeed.fps15),              //15fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77001080),(int)eJpegUpdateImgSpeed.fps20),              //20fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77001081),(int)eJpegUpdateImgSpeed.fps24v2),              //24fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77001082),(int)eJpegUpdateImgSpeed.fps25v2),              //25fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77001083),(int)eJpegUpdateImgSpeed.fps29v2),              //29fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77001084),(int)eJpegUpdateImgSpeed.fps30v2),              //30fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77001085),(int)eJpegUpdateImgSpeed.fps24),              //24fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77001086),(int)eJpegUpdateImgSpeed.fps25),              //25fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77001087),(int)eJpegUpdateImgSpeed.fps30),              //30fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77001088),(int)eJpegUpdateImgSpeed.fps50),              //50fps
                                       new LanguageItemInfo(wordCtrl.GetWord(77001089),(int)eJpegUpdateImgSpeed.fps60) };             //60fps
            // The list has 24 entries: "not supported" plus 23 speeds from 0.1 fps to 60 fps.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(sfn532JpegUpdateImgSpeedItems);
            // Index 5 is Filps1, the 1 fps entry, and index 23, the last, is fps60. The word ids
            // jump from 77000557 to 77000563 and then drop back to 77000560, so ids and positions
            // do not rise together. The trailing notes show 24, 25 and 30 fps twice, on different
            // members such as fps24v2 and fps24, so only the value sent tells those entries apart.
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, lastLanguageItemInfoList);

            //JpegQualitySelect 1215
            LanguageItemInfo[] jpegQualitySelectItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000570), (int)eJpegQualitySelect.JpegQualitySelect1 ),      //QUALITY1SETTING
                                       new LanguageItemInfo(wordCtrl.GetWord(77000571), (int)eJpegQualitySelect.JpegQualitySelect2 ) };    //QUALITY2SETTING
            // Only two quality presets can be chosen here. JpegQuality1 and JpegQuality2 below
            // hold the settings behind them.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(jpegQualitySelectItems);
            // With -1 at index 0, index 1 selects JpegQualitySelect1 and index 2 selects
            // JpegQualitySelect2. The labels are words 77000570 and 77000571, and no third preset
            // can be chosen.
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, lastLanguageItemInfoList);

            //JpegResolution 1668
            LanguageItemInfo[] jpegResolutionItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000490), (int)eJpegResolution.JpegResolution320x240 ),                 //640x480
                                       new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)eJpegResolution.JpegResolution640x480),                 //320x240
                                       new LanguageItemInfo(wordCtrl.GetWord(77000491), (int)eJpegResolution.JpegResolution400x300 ),                //800x600
                                       new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)eJpegResolution.JpegResolution640x480),                //160x120
                                       new LanguageItemInfo(wordCtrl.GetWord(77000482), (int)eJpegResolution.JpegResolution800x600),                 //2048x1536
                                       new LanguageItemInfo(wordCtrl.GetWord(77000483), (int)eJpegResolution.JpegResolution1280x960),                 //1280x1024
                                       new LanguageItemInfo(wordCtrl.GetWord(77000492), (int)eJpegResolution.JpegResolution640x360),                  //1024x768
                                       new LanguageItemInfo(wordCtrl.GetWord(77000484), (int)eJpegResolution.JpegResolution1280x720),             //1280x720
                                       new LanguageItemInfo(wordCtrl.GetWord(77000493), (int)eJpegResolution.JpegResolution1920x1080),           //1600x900
                                       new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)eJpegResolution.JpegResolutionD1),            //1920x1080
                                       new LanguageItemInfo(wordCtrl.GetWord(77000486), (int)eJpegResolution.JpegResolution320x320  ),            //524x486
                                       new LanguageItemInfo(wordCtrl.GetWord(77000487), (int)eJpegResolution.JpegResolutionD1  ),            //524x576
                                       new LanguageItemInfo(wordCtrl.GetWord(77000488), (int)eJpegResolution.JpegResolution320x320 ) };           //931x864
            // JPEG stream 1 offers 13 resolutions. Streams 2 and 3 drop VGA-family modes XGA and
            // 720P and the 940 mode.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(jpegResolutionItems);
            m_PropertyString.Add(DeviceProperty.JpegResolution, lastLanguageItemInfoList);

            //JpegQuality1 6349
            LanguageItemInfo[] jpegQuality123Items ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality.JpegTopQuality ),               //QUALITY1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality.JpegHighQuality),                //QUALITY2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality.JpegQuality2),                //QUALITY3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality.JpegQuality3),                //QUALITY4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality.JpegQuality4),                //QUALITY5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality.JpegNormalQuality),                //QUALITY6
                                       new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality.JpegQuality6),                //QUALITY7
                                       new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality.JpegQuality7),                //QUALITY8
                                       new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality.JpegQuality8),                //QUALITY9
                                       new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality.JpegLowQuality) };             //QUALITY10
            // Built for JpegQuality1 and reused unchanged for JpegQuality2 on the next Add. Both
            // properties share one list instance.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(jpegQuality123Items);
            // Eleven entries. The labels use word ids 77000580 to 77000589 in order, so index n
            // for n from 1 to 10 reads 77000579 + n. For example, index 6 reads word 77000585 and
            // sends eJpegQuality.JpegNormalQuality.
            m_PropertyString.Add(DeviceProperty.JpegQuality1, lastLanguageItemInfoList);

            //JpegQuality2 6518
            m_PropertyString.Add(DeviceProperty.JpegQuality2, lastLanguageItemInfoList);

            //Jpeg2Resolution 6482
            LanguageItemInfo[] jpeg23ResolutionItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000490), (int)eJpeg23Resolution.VGA ),               //640x480
                                       new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)eJpeg23Resolution.QVGA),               //320x240
                                       new LanguageItemInfo(wordCtrl.GetWord(77000491), (int)eJpeg23Resolution.SVGA ),              //800x600
                                       new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)eJpeg23Resolution.QQVGA),              //160x120
                                       new LanguageItemInfo(wordCtrl.GetWord(77000482), (int)eJpeg23Resolution.QXGA),               //2048x1536
                                       new LanguageItemInfo(wordCtrl.GetWord(77000483), (int)eJpeg23Resolution.SXGA),               //1280x1024
                                       new LanguageItemInfo(wordCtrl.GetWord(77000493), (int)eJpeg23Resolution.Mode720pV2),         //1600x900
                                       new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)eJpeg23Resolution.Mode1080p),          //1920x1080
                                       new LanguageItemInfo(wordCtrl.GetWord(77000486), (int)eJpeg23Resolution.Mode525),            //524x486
                                       new LanguageItemInfo(wordCtrl.GetWord(77000487), (int)eJpeg23Resolution.Mode625) };          //524x576
            // Stream 2 resolutions use the eJpeg23Resolution enum, not eJpegResolution, so the
            // sent value follows that enum even where the label matches stream 1.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(jpeg23ResolutionItems);
            // Eleven entries. The word ids are 77000490, 480, 491, 481, 482, 483, 493, 485, 486
            // and 487. Words 77000484, 77000488 and 77000492 appear in the stream 1 list but not
            // here. Index 7 sends Mode720pV2 and index 8 sends Mode1080p.
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, lastLanguageItemInfoList);

            //Jpeg2Quality1 6532
            LanguageItemInfo[] jpeg23QualityItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpeg23Quality.Quality1),              //QUALITY1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpeg23Quality.Quality2),              //QUALITY2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpeg23Quality.Quality3),              //QUALITY3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpeg23Quality.Quality4),              //QUALITY4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpeg23Quality.Quality5),              //QUALITY5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpeg23Quality.Quality6),              //QUALITY6
                                       new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpeg23Quality.Quality7),              //QUALITY7
                                       new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpeg23Quality.Quality8),              //QUALITY8
                                       new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpeg23Quality.Quality9),              //QUALITY9
                                       new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpeg23Quality.Quality10)  };          //QUALITY10
            // Shared by Jpeg2Quality1 and Jpeg2Quality2.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(jpeg23QualityItems);
            // Index n for n from 1 to 10 reads word 77000579 + n and sends eJpeg23Quality.Quality
            // n. For example, index 10 reads 77000589 and sends Quality10. The labels match stream
            // 1 quality position for position, but the values come from this stream's own enum.
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, lastLanguageItemInfoList);

            //Jpeg2Quality2 6578
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, lastLanguageItemInfoList);

            //Jpeg3Resolution 6563
            LanguageItemInfo[] jpeg2312ResolutionItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000490), (int)eJpeg2312Resolution.VGA ),             //640x480
                                       new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)eJpeg2312Resolution.QVGA),             //320x240
                                       new LanguageItemInfo(wordCtrl.GetWord(77000491), (int)eJpeg2312Resolution.SVGA ),            //800x600
                                       new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)eJpeg2312Resolution.QQVGA),            //160x120
                                       new LanguageItemInfo(wordCtrl.GetWord(77000482), (int)eJpeg2312Resolution.QXGA),             //2048x1536
                                       new LanguageItemInfo(wordCtrl.GetWord(77000483), (int)eJpeg2312Resolution.SXGA),             //1280x1024
                                       new LanguageItemInfo(wordCtrl.GetWord(77000493), (int)eJpeg2312Resolution.Mode720pV2),       //1600x900
                                       new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)eJpeg2312Resolution.Mode1080p),        //1920x1080
                                       new LanguageItemInfo(wordCtrl.GetWord(77000486), (int)eJpeg2312Resolution.Mode525),          //524x486
                                       new LanguageItemInfo(wordCtrl.GetWord(77000487), (int)eJpeg2312Resolution.Mode625) };        //524x576
            // Stream 3 has the same ten resolutions as stream 2 but sends values from
            // eJpeg2312Resolution.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(jpeg2312ResolutionItems);
            // Index n here carries the same word id as index n of the stream 2 list, so a label at
            // a given position means the same size on both streams. Only the enum the value is
            // cast from differs, eJpeg2312Resolution instead of eJpeg23Resolution.
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, lastLanguageItemInfoList);

            //Jpeg3Quality1 6630
            LanguageItemInfo[] jpeg2312QualityItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpeg2312Quality.Quality1),             //QUALITY1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpeg2312Quality.Quality2),             //QUALITY2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpeg2312Quality.Quality3),             //QUALITY3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpeg2312Quality.Quality4),             //QUALITY4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpeg2312Quality.Quality5),             //QUALITY5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpeg2312Quality.Quality6),             //QUALITY6
                                       new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpeg2312Quality.Quality7),             //QUALITY7
                                       new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpeg2312Quality.Quality8),             //QUALITY8
                                       new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpeg2312Quality.Quality9),             //QUALITY9
                                       new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpeg2312Quality.Quality10) };         //QUALITY10
            // Shared by Jpeg3Quality1 and Jpeg3Quality2.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(jpeg2312QualityItems);
            // Same shape as the stream 2 quality list: eleven entries, word ids 77000580 to
            // 77000589, values eJpeg2312Quality.Quality1 to Quality10. Streams 2 and 3 each own
            // their list object, so a run-time change to this list leaves stream 2 untouched,
            // while Jpeg3Quality1 and Jpeg3Quality2 stay linked to each other.
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, lastLanguageItemInfoList);

            //Jpeg3Quality2 6704
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, lastLanguageItemInfoList);

            //LAMP
            //UseChannelSelection
            LanguageItemInfo[] useChannelSelectionItems = {
                                       new LanguageItemInfo("", -1)                              //Not Support
                                   };
            // A list holding only the "not supported" entry. UseChannelSelection and all twelve
            // per-channel JPEG settings that follow share it, so none of them has a selectable
            // value on this model.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(useChannelSelectionItems);
            // Thirteen keys end up with this one-entry list: UseChannelSelection and the twelve
            // JpegCh settings, that is four channels times update speed, resolution and quality.
            // They all hold one List object, so an entry added through any of those keys would
            // appear under all thirteen.
            m_PropertyString.Add(DeviceProperty.UseChannelSelection, lastLanguageItemInfoList);

            //Jpeg1ch1UpdateImgSpeed
            m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, lastLanguageItemInfoList);

            //Jpeg1Ch1Resolution
            m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, lastLanguageItemInfoList);

            //JpegCh1Quality
            m_PropertyString.Add(DeviceProperty.JpegCh1Quality, lastLanguageItemInfoList);

            //Jpeg1ch2UpdateImgSpeed
            m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, lastLanguageItemInfoList);

            //Jpeg1Ch2Resolution
            m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, lastLanguageItemInfoList);

            //JpegCh2Quality
            m_PropertyString.Add(DeviceProperty.JpegCh2Quality, lastLanguageItemInfoList);

            //Jpeg1ch3UpdateImgSpeed
            m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, lastLanguageItemInfoList);

            //Jpeg1Ch3Resolution
            m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, lastLanguageItemInfoList);

            //JpegCh3Quality
            m_PropertyString.Add(DeviceProperty.JpegCh3Quality, lastLanguageItemInfoList);

            //Jpeg1ch4UpdateImgSpeed
            m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, lastLanguageItemInfoList);

            //Jpeg1Ch4Resolution
            m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, lastLanguageItemInfoList);

            //JpegCh4Quality
            m_PropertyString.Add(DeviceProperty.JpegCh4Quality, lastLanguageItemInfoList);

            //H264View
            LanguageItemInfo[] h264ViewDelivery_cont_off_Items ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264ViewDelivery_cont_off.Off),      //????
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264ViewDelivery_cont_off.On)  };    //????
            // Stream 1 send switch. H264InternetMode1 reuses this same OFF/ON list on the next
            // line.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264ViewDelivery_cont_off_Items);
            // Three entries: -1, Off and On from eH264ViewDelivery_cont_off. H264Send1 and
            // H264InternetMode1 hold the same list object, so they always offer the same options,
            // and any change made through one key shows through the other.
            m_PropertyString.Add(DeviceProperty.H264Send1, lastLanguageItemInfoList);

            //H264DefaultView1
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, lastLanguageItemInfoList);

            //H264Resolution1
            LanguageItemInfo[] h264Resolution1234Items ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)eH264Resolution1234.VGA ),             //VGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)eH264Resolution1234.QVGA),             //QVGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)eH264Resolution1234.SVGA ),            //SVGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)eH264Resolution1234.QQVGA),            //QQVGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)eH264Resolution1234.QXGA),             //QXGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)eH264Resolution1234.SXGA),             //SXGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000692), (int)eH264Resolution1234.XGA),              //XGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000693), (int)eH264Resolution1234.Mode720pV2),       //1600x900
                                       new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)eH264Resolution1234._1280x960),        //1280x960
                                       new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)eH264Resolution1234.Mode720P),         //1280x720
                                       new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)eH264Resolution1234.Mode1080p),        //1920x1080
                                       new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)eH264Resolution1234.Mode525),          //524x486
                                       new LanguageItemInfo(wordCtrl.GetWord(77000647), (int)eH264Resolution1234.Mode625) };        //524x576
            // Stream 1 offers 13 H.264 resolutions, including XGA and 1600x900. Streams 2 to 4
            // leave these two out.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Resolution1234Items);
            // Index 7 is XGA (word 77000692) and index 8 is Mode720pV2 (word 77000693). These are
            // the two entries missing from the stream 2 to 4 lists. From index 7 on, the same
            // index means a different size on those streams. For example, index 9 is _1280x960
            // here but Mode1080p on stream 2.
            m_PropertyString.Add(DeviceProperty.H264Resolution1, lastLanguageItemInfoList);

            //H264TransmissionPriority1
            LanguageItemInfo[] h264TransmissionPriority1234 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)eH264TransmissionPriority1234.FrameRate ),//FRAMERATE
                                       new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)eH264TransmissionPriority1234.Quality),  //QUALITY
                                       new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)eH264TransmissionPriority1234.Normal),   //NORMAL
                                       new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)eH264TransmissionPriority1234.MotionFast),//MOTION FAST
                                       new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)eH264TransmissionPriority1234.MotionSmooth)};//MOTION SMOOTH
            // Stream 1 lists QUALITY second. Streams 2 to 4 list it last. Code that picks an entry
            // by position rather than by value would get a different setting per stream.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264TransmissionPriority1234);
            // Six entries. The word ids for the five priorities run 77000600, 77000604, 77000601,
            // 77000602, 77000603. QUALITY (77000604) sits at index 2 here, but its value is still
            // eH264TransmissionPriority1234.Quality, the same member the other streams send for
            // that label.
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, lastLanguageItemInfoList);

            //H264Framerate1
            LanguageItemInfo[] h264Framerate1234Items ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)eH264Framerate1234.fps1),              //FPS1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)eH264Framerate1234.fps2),              //FPS2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)eH264Framerate1234.fps3),              //FPS3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)eH264Framerate1234.fps4),              //FPS4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)eH264Framerate1234.fps5),              //FPS5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)eH264Framerate1234.fps10),             //FPS10
                                       new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)eH264Framerate1234.fps15),             //FPS15
                                       new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)eH264Framerate1234.fps20),             //FPS20
                                       new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)eH264Framerate1234.fps30),             //FPS30
                                       new LanguageItemInfo(wordCtrl.GetWord(77000619), (int)eH264Framerate1234.fps60),             //FPS60
                                       new LanguageItemInfo(wordCtrl.GetWord(77002100), (int)eH264Framerate1234.fps24),             //FPS24
                                       new LanguageItemInfo(wordCtrl.GetWord(77002101), (int)eH264Framerate1234.fps25),             //FPS25
                                       new LanguageItemInfo(wordCtrl.GetWord(77002102), (int)eH264Framerate1234.fps50),             //FPS50
                                       new LanguageItemInfo(wordCtrl.GetWord(77002103), (int)eH264Framerate1234.fps6_25),           //FPS625
                                       new LanguageItemInfo(wordCtrl.GetWord(77002104), (int)eH264Framerate1234.fps12_5),           //FPS1250
                                       new LanguageItemInfo(wordCtrl.GetWord(77002105), (int)eH264Framerate1234.fps30v1) };         //FPS30v1
            // Stream 1 offers 60 fps. Streams 2 to 4 stop at 50 fps among the whole-number rates.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Framerate1234Items);
            // Seventeen entries: -1 and sixteen rates. Indexes 1 to 10 read word ids 77000610 to
            // 77000619 in order (fps1 up to fps60). Indexes 11 to 16 switch to the range 77002100
            // to 77002105 (fps24, fps25, fps50, fps6_25, fps12_5, fps30v1), so the list is not in
            // rate order.
            m_PropertyString.Add(DeviceProperty.H264Framerate1, lastLanguageItemInfoList);

            //H264Burst1
            LanguageItemInfo[] h264Burst1234Items ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)eH264Burst1234.Lowest) ,               //LOWEST
                                       new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)eH264Burst1234.Normal),                //NORMAL
                                       new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)eH264Burst1234.Highest) };             //HIGHEST
            // Three burst levels plus "not supported".
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Burst1234Items);
            // Indexes 1 to 3 send eH264Burst1234.Lowest, Normal and Highest, labelled by the
            // consecutive words 77404000 to 77404002. Index 0 stays -1 as in the other stream 1
            // lists.
            m_PropertyString.Add(DeviceProperty.H264Burst1, lastLanguageItemInfoList);

            //H264ControlTime1
            LanguageItemInfo[] h264ControlTime1234Items ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)eH264ControlTime1234.sec2),           //SEC2
                                       new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)eH264ControlTime1234.sec5),           //SEC5
                                       new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)eH264ControlTime1234.sec10),          //SEC10
                                       new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)eH264ControlTime1234.sec30) };        //SEC30
            // Four control times, from 2 to 30 seconds, plus "not supported".
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264ControlTime1234Items);
            // Index n for n from 1 to 4 reads word 77404009 + n and sends sec2, sec5, sec10 and
            // sec30 in turn. The values are eH264ControlTime1234 members cast to int, so the
            // number sent is whatever that enum defines.
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, lastLanguageItemInfoList);

            //H264Bandwidth1
            LanguageItemInfo[] initH264Bandwidth1234List ={
                                           new LanguageItemInfo(wordCtrl.GetWord(77000620), 192), 
                                           new LanguageItemInfo(wordCtrl.GetWord(77000621), 256),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000622), 320),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000623), 384),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000624), 448),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000625), 512),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000626), 640),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000627), 704),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000628), 768),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000629), 896),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000630), 1024),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000636), 1152),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000631), 1280),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000632), 1536),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000633), 1792),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000634), 2048),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000637), 3072),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000638), 4096),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000639), 5120),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000675), 6144),
                                           new LanguageItemInfo(wordCtrl.GetWord(77000676), 8192)};
            // The list has 21 entries. The values rise strictly but the word ids do not: 1152 uses
            // a word id between those of 1024 and 1280 out of numeric order.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(initH264Bandwidth1234List);
            // H264Bandwidth1 and H264BandwidthMin1 share this list, so the minimum offers exactly
            // the same steps as the maximum.
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, lastLanguageItemInfoList);

            //H264BandwidthMin1
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, lastLanguageItemInfoList);

            //H264Quality1
            LanguageItemInfo[] h264Quality1234Items ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)eH264Quality1234.Low ),                //LOW
                                       new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)eH264Quality1234.Normal),              //NORMAL
                                       new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)eH264Quality1234.High),                //HIGH
                                       new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eH264Quality1234.Quality1),            //QUALITY1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eH264Quality1234.Quality2),            //QUALITY2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eH264Quality1234.Quality3),            //QUALITY3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eH264Quality1234.Quality4),            //QUALITY4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eH264Quality1234.Quality5),            //QUALITY5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eH264Quality1234.Quality6),            //QUALITY6
                                       new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eH264Quality1234.Quality7),            //QUALITY7
                                       new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eH264Quality1234.Quality8),            //QUALITY8
                                       new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eH264Quality1234.Quality9),            //QUALITY9
                                       new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eH264Quality1234.Quality10) };         //QUALITY10
            // Stream 1 and stream 4 quality send eH264Quality1234 members. Streams 2 and 3 send
            // the literal numbers 1 to 13 in the same label order, so the two forms must stay
            // equal for all four streams to behave alike.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Quality1234Items);
            // Index 4 reads word 77000580 (QUALITY1) and sends eH264Quality1234.Quality1, while
            // streams 2 and 3 send the literal 4 at the same position. Indexes 1 to 3 read words
            // 77000650 to 77000652, and indexes 4 to 13 reuse the JPEG quality words 77000580 to
            // 77000589.
            m_PropertyString.Add(DeviceProperty.H264Quality1, lastLanguageItemInfoList);

            //H264SmartCoding1
            LanguageItemInfo[] h264SmartCoding1234Items ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)eH264SmartCoding1234.H264SmartCoding0),//0
                                       new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)eH264SmartCoding1234.H264SmartCoding1),//1
                                       new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)eH264SmartCoding1234.H264SmartCoding2),//2
                                       new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)eH264SmartCoding1234.H264SmartCoding3)};//3
            // Four smart-coding levels, 0 to 3, plus "not supported".
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264SmartCoding1234Items);
            // Indexes 1 to 4 read the consecutive words 77501201 to 77501204 and send
            // H264SmartCoding0 to H264SmartCoding3. Index n sends member H264SmartCoding(n − 1),
            // one lower than its position.
            m_PropertyString.Add(DeviceProperty.H264SmartCoding1, lastLanguageItemInfoList);

            //H264refreshCycle1
            LanguageItemInfo[] h264refreshCycle1234Items ={ 
                                       new LanguageItemInfo("", -1),                               //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)eH264refreshCycle1234.refresh1 ),              //refresh1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)eH264refreshCycle1234.refresh2),              //refresh2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)eH264refreshCycle1234.refresh3),              //refresh3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)eH264refreshCycle1234.refresh4),              //refresh4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)eH264refreshCycle1234.refresh5),              //refresh5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)eH264refreshCycle1234.refresh10),             //refresh10
                                       new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)eH264refreshCycle1234.refresh20),             //refresh20
                                       new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)eH264refreshCycle1234.refresh30),             //refresh30
                                       new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)eH264refreshCycle1234.refresh60),             //refresh60
                                       new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)eH264refreshCycle1234.refresh120),             //refresh120
                                       new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)eH264refreshCycle1234.refresh_auto)   };   //refreshauto
            // Ten fixed refresh cycles plus automatic, plus "not supported".
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264refreshCycle1234Items);
            // Twelve entries. Indexes 1 to 10 read words 77000660 to 77000669 (refresh1 up to
            // refresh120). Index 11, refresh_auto, reads 77501210, outside that run. The automatic
            // choice is last, not first.
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, lastLanguageItemInfoList);

            //H264deliveryType1
            LanguageItemInfo[] h264DeliveryTypeItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)eH264DeliveryType.QualityOver ),       //QualityOver
                                       new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)eH264DeliveryType.RateOver),           //RateOver
                                       new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)eH264DeliveryType.MotionOver)};        //MotionOver
            // Three delivery types plus "not supported".
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264DeliveryTypeItems);
            // Index 1 sends QualityOver, index 2 RateOver and index 3 MotionOver, read from words
            // 77000670 to 77000672 in order.
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, lastLanguageItemInfoList);

            //H264ViewDelivery_cont2
            LanguageItemInfo[] h264ViewDelivery_cont_on_Items ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264ViewDelivery_cont_off.Off),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264ViewDelivery_cont_off.On)};
            // The stream 2 send list is built from the same eH264ViewDelivery_cont_off values as
            // stream 1. H264InternetMode2 reuses it on the next line.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264ViewDelivery_cont_on_Items);
            // Stream 2's send switch is a separate List from stream 1's even though the contents
            // match, so H264Send1 and H264Send2 do not share changes. Only H264Send2 and
            // H264InternetMode2 are linked.
            m_PropertyString.Add(DeviceProperty.H264Send2, lastLanguageItemInfoList);

            //H264DefaultView2
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, lastLanguageItemInfoList);

            //H264Resolution2
            LanguageItemInfo[] h264Resolution1234ItemsCont2 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)eH264Resolution1234.VGA),             //VGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)eH264Resolution1234.QVGA),            //QVGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)eH264Resolution1234.SVGA),            //SVGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)eH264Resolution1234.QQVGA),           //QQVGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)eH264Resolution1234.QXGA),            //QXGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)eH264Resolution1234.SXGA),            //SXGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)eH264Resolution1234._1280x960),       //1280x960
                                       new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)eH264Resolution1234.Mode720P),        //1280x720
                                       new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)eH264Resolution1234.Mode1080p),       //1920x1080
                                       new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)eH264Resolution1234.Mode525),         //524x486
                                       new LanguageItemInfo(wordCtrl.GetWord(77000647), (int)eH264Resolution1234.Mode625) };       //524x576
            // 11 resolutions: the stream 1 list without XGA and 1600x900.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Resolution1234ItemsCont2);
            // Word ids 77000692 and 77000693 are skipped here. From index 7 on (_1280x960, word
            // 77000694), each entry sits one position earlier than in the stream 1 list. Index 9
            // here is Mode1080p, which stream 1 has at index 11.
            m_PropertyString.Add(DeviceProperty.H264Resolution2, lastLanguageItemInfoList);

            //H264TransmissionPriority2
            LanguageItemInfo[] h264TransmissionPriority1234ItemsCont2 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)eH264TransmissionPriority1234.FrameRate ),//FRAMERATE
                                       new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)eH264TransmissionPriority1234.Normal),   //NORMAL
                                       new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)eH264TransmissionPriority1234.MotionFast),//MOTION FAST
                                       new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)eH264TransmissionPriority1234.MotionSmooth),//MOTION SMOOTH
                                       new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)eH264TransmissionPriority1234.Quality) };//QUALITY
            // Order here is FRAMERATE, NORMAL, MOTION FAST, MOTION SMOOTH, QUALITY. The values
            // still come from the enum, so only the displayed order differs from stream 1.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264TransmissionPriority1234ItemsCont2);
            // Index 2 is NORMAL here but QUALITY on stream 1, while each label sends the same enum
            // member on both streams. A setting kept by value therefore keeps its meaning across
            // streams, and one kept by index does not.
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, lastLanguageItemInfoList);

            //H264Framerate2
            LanguageItemInfo[] h264Framerate1234ItemsCont2 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)eH264Framerate1234.fps1),              //FPS1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)eH264Framerate1234.fps2),              //FPS2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)eH264Framerate1234.fps3),              //FPS3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)eH264Framerate1234.fps4),              //FPS4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)eH264Framerate1234.fps5),              //FPS5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)eH264Framerate1234.fps10),             //FPS10
                                       new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)eH264Framerate1234.fps15),             //FPS15
                                       new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)eH264Framerate1234.fps20),             //FPS20
                                       new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)eH264Framerate1234.fps30),             //FPS30
                                       new LanguageItemInfo(wordCtrl.GetWord(77002100), (int)eH264Framerate1234.fps24),             //FPS24
                                       new LanguageItemInfo(wordCtrl.GetWord(77002101), (int)eH264Framerate1234.fps25),             //FPS25
                                       new LanguageItemInfo(wordCtrl.GetWord(77002102), (int)eH264Framerate1234.fps50),             //FPS50
                                       new LanguageItemInfo(wordCtrl.GetWord(77002103), (int)eH264Framerate1234.fps6_25),           //FPS6.25
                                       new LanguageItemInfo(wordCtrl.GetWord(77002104), (int)eH264Framerate1234.fps12_5),           //FPS12.5
                                       new LanguageItemInfo(wordCtrl.GetWord(77002105), (int)eH264Framerate1234.fps30v1)} ;        //FPS30v1
            // 16 rates: the stream 1 list without 60 fps.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Framerate1234ItemsCont2);
            // The fps60 entry, word 77000619, is in stream 1's list but not in this one. Indexes 1
            // to 9 match stream 1. Indexes 10 to 15 here hold what stream 1 has at 11 to 16, so
            // index 10 is fps24 here and fps60 on stream 1.
            m_PropertyString.Add(DeviceProperty.H264Framerate2, lastLanguageItemInfoList);

            //H264Burst2
            LanguageItemInfo[] h264Burst1234ItemsCont2 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)eH264Burst1234.Lowest),               //LOWEST
                                       new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)eH264Burst1234.Normal),               //NORMAL
                                       new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)eH264Burst1234.Highest) } ;           //HIGHEST
            // The same three burst levels and word ids as stream 1, copied into a new List so that
            // the two streams do not share an object.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Burst1234ItemsCont2);
            m_PropertyString.Add(DeviceProperty.H264Burst2, lastLanguageItemInfoList);

            //H264ControlTime2
            LanguageItemInfo[] h264ControlTime1234ItemsCont2 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)eH264ControlTime1234.sec2),           //SEC2
                                       new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)eH264ControlTime1234.sec5),           //SEC5
                                       new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)eH264ControlTime1234.sec10),          //SEC10
                                       new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)eH264ControlTime1234.sec30) };        //SEC30
            // The same four control times and words 77404010 to 77404013 as stream 1, in a
            // separate List so that stream 2 owns its copy.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264ControlTime1234ItemsCont2);
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, lastLanguageItemInfoList);

            //H264Bandwidth2
            LanguageItemInfo[] initH264Bandwidth1234ListCont2 =
                                    {
                                       new LanguageItemInfo(wordCtrl.GetWord(77000620), 192), 
                                       new LanguageItemInfo(wordCtrl.GetWord(77000621), 256),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000622), 320),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000623), 384),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000624), 448),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000625), 512),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000626), 640),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000627), 704),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000628), 768),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000629), 896),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000630), 1024),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000636), 1152),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000631), 1280),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000632), 1536),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000633), 1792),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000634), 2048),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000637), 3072),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000638), 4096),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000639), 5120),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000675), 6144),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000676), 8192)};
            // A separate but identical copy of the stream 1 bandwidth steps. Changing one stream's
            // steps does not change the others.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(initH264Bandwidth1234ListCont2);
            // H264BandwidthMin2 reuses this list on the next Add.
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, lastLanguageItemInfoList);

            //H264BandwidthMin2
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, lastLanguageItemInfoList);

            //H264Quality2
            LanguageItemInfo[] h264Quality1234ItemsCont2 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000650), 1 ),//LOW
                                       new LanguageItemInfo(wordCtrl.GetWord(77000651), 2),//NORMAL
                                       new LanguageItemInfo(wordCtrl.GetWord(77000652), 3),//HIGH
                                       new LanguageItemInfo(wordCtrl.GetWord(77000580), 4),//QUALITY1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000581), 5),//QUALITY2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000582), 6),//QUALITY3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000583), 7),//QUALITY4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000584), 8),//QUALITY5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000585), 9),//QUALITY6
                                       new LanguageItemInfo(wordCtrl.GetWord(77000586), 10),//QUALITY7
                                       new LanguageItemInfo(wordCtrl.GetWord(77000587), 11),//QUALITY8
                                       new LanguageItemInfo(wordCtrl.GetWord(77000588), 12),//QUALITY9
                                       new LanguageItemInfo(wordCtrl.GetWord(77000589), 13) };//QUALITY10
            // 14 entries: "not supported", three levels and ten numbered qualities.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Quality1234ItemsCont2);
            // Picking QUALITY10 (word 77000589), the last entry at index 13, sends 13, and LOW at
            // index 1 sends 1. In this list the value sent equals the index. That holds only while
            // -1 stays at index 0 and nothing is inserted.
            m_PropertyString.Add(DeviceProperty.H264Quality2, lastLanguageItemInfoList);

            //H264SmartCoding2
            LanguageItemInfo[] h264SmartCoding1234SmartItemsCont2 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)eH264SmartCoding1234.H264SmartCoding0),//0
                                       new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)eH264SmartCoding1234.H264SmartCoding1),//1
                                       new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)eH264SmartCoding1234.H264SmartCoding2),//2
                                       new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)eH264SmartCoding1234.H264SmartCoding3)};//3
            // A fresh copy of the smart-coding levels: words 77501201 to 77501204 and
            // H264SmartCoding0 to H264SmartCoding3, matching stream 1 entry for entry.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264SmartCoding1234SmartItemsCont2);
            m_PropertyString.Add(DeviceProperty.H264SmartCoding2, lastLanguageItemInfoList);

            //H264refreshCycle2
            LanguageItemInfo[] h264refreshCycle1234ItemsCont2 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)eH264refreshCycle1234.refresh1),              //refresh1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)eH264refreshCycle1234.refresh2),              //refresh2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)eH264refreshCycle1234.refresh3),              //refresh3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)eH264refreshCycle1234.refresh4),              //refresh4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)eH264refreshCycle1234.refresh5),              //refresh5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)eH264refreshCycle1234.refresh10),             //refresh10
                                       new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)eH264refreshCycle1234.refresh20),             //refresh20
                                       new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)eH264refreshCycle1234.refresh30),             //refresh30
                                       new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)eH264refreshCycle1234.refresh60),             //refresh60
                                       new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)eH264refreshCycle1234.refresh120),            //refresh120
                                       new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)eH264refreshCycle1234.refresh_auto) };        //refreshauto
            // Same twelve entries as stream 1: ten fixed cycles from words 77000660 to 77000669,
            // then refresh_auto from 77501210, in a list owned by stream 2.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264refreshCycle1234ItemsCont2);
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, lastLanguageItemInfoList);

            //H264deliveryType2
            LanguageItemInfo[] h264DeliveryTypeItemsCont2 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)eH264DeliveryType.QualityOver ),       //QualityOver
                                       new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)eH264DeliveryType.RateOver),           //RateOver
                                       new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)eH264DeliveryType.MotionOver) };       //MotionOver
            // QualityOver, RateOver and MotionOver at indexes 1 to 3, as on stream 1, in a
            // separate list object.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264DeliveryTypeItemsCont2);
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, lastLanguageItemInfoList);

            //H264ViewDelivery_cont3
            LanguageItemInfo[] h264ViewDelivery_cont3_Items ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264ViewDelivery_cont_off.Off),      //????
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264ViewDelivery_cont_off.On) } ;    //????
            // Stream 3 send switch. H264InternetMode3 reuses this list on the next line.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264ViewDelivery_cont3_Items);
            // Stream 3's switch: three entries with values from eH264ViewDelivery_cont_off, the
            // same value set as streams 1 and 2, in its own List.
            m_PropertyString.Add(DeviceProperty.H264Send3, lastLanguageItemInfoList);

            //H264DefaultView3
            m_PropertyString.Add(DeviceProperty.H264InternetMode3, lastLanguageItemInfoList);

            //H264Resolution3
            LanguageItemInfo[] h264Resolution1234ItemsCont3 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)eH264Resolution1234.VGA),             //VGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)eH264Resolution1234.QVGA),            //QVGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)eH264Resolution1234.SVGA ),           //SVGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)eH264Resolution1234.QQVGA),           //QQVGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)eH264Resolution1234.QXGA),            //QXGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)eH264Resolution1234.SXGA),            //SXGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)eH264Resolution1234._1280x960),       //1280x960
                                       new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)eH264Resolution1234.Mode720P),        //1280x720
                                       new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)eH264Resolution1234.Mode1080p),       //1920x1080
                                       new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)eH264Resolution1234.Mode525),         //524x486
                                       new LanguageItemInfo(wordCtrl.GetWord(77000647), (int)eH264Resolution1234.Mode625) } ;      //524x576
            // Same 11 resolutions as stream 2.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Resolution1234ItemsCont3);
            // Index 7 is _1280x960 and index 11 is Mode625, the same positions as in the stream 2
            // list, since both leave out XGA and Mode720pV2.
            m_PropertyString.Add(DeviceProperty.H264Resolution3, lastLanguageItemInfoList);

            //H264TransmissionPriority3
            LanguageItemInfo[] h264TransmissionPriority1234singsCont3 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)eH264TransmissionPriority1234.FrameRate ),//FRAMERATE
                                       new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)eH264TransmissionPriority1234.Normal),   //NORMAL
                                       new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)eH264TransmissionPriority1234.MotionFast),//MOTION FAST
                                       new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)eH264TransmissionPriority1234.MotionSmooth),//MOTION SMOOTH
                                       new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)eH264TransmissionPriority1234.Quality) };//QUALITY
            // Same order as stream 2, with QUALITY last.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264TransmissionPriority1234singsCont3);
            // Here the word ids run 77000600 to 77000604 in ascending order, so word id order and
            // list order agree, as on stream 2 and unlike stream 1.
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, lastLanguageItemInfoList);

            //H264Framerate3
            LanguageItemInfo[] h264Framerate1234ItemsCont3 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)eH264Framerate1234.fps1),              //FPS1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)eH264Framerate1234.fps2),              //FPS2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)eH264Framerate1234.fps3),              //FPS3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)eH264Framerate1234.fps4),              //FPS4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)eH264Framerate1234.fps5),              //FPS5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)eH264Framerate1234.fps10),             //FPS10
                                       new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)eH264Framerate1234.fps15),             //FPS15
                                       new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)eH264Framerate1234.fps20),             //FPS20
                                       new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)eH264Framerate1234.fps30),             //FPS30
                                       new LanguageItemInfo(wordCtrl.GetWord(77002100), (int)eH264Framerate1234.fps24),             //FPS24
                                       new LanguageItemInfo(wordCtrl.GetWord(77002101), (int)eH264Framerate1234.fps25),             //FPS25
                                       new LanguageItemInfo(wordCtrl.GetWord(77002102), (int)eH264Framerate1234.fps50),             //FPS50
                                       new LanguageItemInfo(wordCtrl.GetWord(77002103), (int)eH264Framerate1234.fps6_25),           //FPS625
                                       new LanguageItemInfo(wordCtrl.GetWord(77002104), (int)eH264Framerate1234.fps12_5),           //FPS1250 
                                       new LanguageItemInfo(wordCtrl.GetWord(77002105), (int)eH264Framerate1234.fps30v1) };        //FPS30v1
            // Same 16 rates as stream 2.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Framerate1234ItemsCont3);
            // Word 77000619 (fps60) is missing, as in the stream 2 list. Index 10 is fps24 and
            // index 15 is fps30v1, the same layout as stream 2.
            m_PropertyString.Add(DeviceProperty.H264Framerate3, lastLanguageItemInfoList);

            //H264Burst3
            LanguageItemInfo[] h264Burst1234ItemsCont3 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)eH264Burst1234.Lowest),               //LOWEST
                                       new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)eH264Burst1234.Normal),               //NORMAL
                                       new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)eH264Burst1234.Highest) } ;           //HIGHEST
            // Stream 3 burst levels: words 77404000 to 77404002 at indexes 1 to 3, in a List not
            // shared with any other stream.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Burst1234ItemsCont3);
            m_PropertyString.Add(DeviceProperty.H264Burst3, lastLanguageItemInfoList);

            //H264ControlTime3
            LanguageItemInfo[] h264ControlTime1234ItemsCont3 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)eH264ControlTime1234.sec2),           //SEC2
                                       new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)eH264ControlTime1234.sec5),           //SEC5
                                       new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)eH264ControlTime1234.sec10),          //SEC10
                                       new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)eH264ControlTime1234.sec30) };        //SEC30
            // Stream 3 control times: words 77404010 to 77404013 at indexes 1 to 4, matching
            // streams 1 and 2 position for position.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264ControlTime1234ItemsCont3);
            m_PropertyString.Add(DeviceProperty.H264ControlTime3, lastLanguageItemInfoList);

            //H264Bandwidth3
            LanguageItemInfo[] initH264Bandwidth1234ListCont3 =
                                   {
                                       new LanguageItemInfo(wordCtrl.GetWord(77000620), 192), 
                                       new LanguageItemInfo(wordCtrl.GetWord(77000621), 256),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000622), 320),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000623), 384),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000624), 448),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000625), 512),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000626), 640),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000627), 704),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000628), 768),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000629), 896),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000630), 1024),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000636), 1152),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000631), 1280),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000632), 1536),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000633), 1792),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000634), 2048),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000637), 3072),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000638), 4096),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000639), 5120),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000675), 6144),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000676), 8192)};
            // A third identical copy of the bandwidth steps, from 192 to 8192 with no -1 entry.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(initH264Bandwidth1234ListCont3);
            // Index 0 is 192 and index 20 is 8192, and index 11 is 1152. With no -1 entry, index 0
            // is a real step. H264BandwidthMin3 on the next Add gets this same object, so its
            // steps and the maximum's steps cannot drift apart.
            m_PropertyString.Add(DeviceProperty.H264Bandwidth3, lastLanguageItemInfoList);

            //H264BandwidthMin3
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, lastLanguageItemInfoList);

            //H264Quality3
            LanguageItemInfo[] h264Quality1234ItemsCont3 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000650), 1 ),//LOW
                                       new LanguageItemInfo(wordCtrl.GetWord(77000651), 2),//NORMAL
                                       new LanguageItemInfo(wordCtrl.GetWord(77000652), 3),//HIGH
                                       new LanguageItemInfo(wordCtrl.GetWord(77000580), 4),//QUALITY1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000581), 5),//QUALITY2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000582), 6),//QUALITY3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000583), 7),//QUALITY4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000584), 8),//QUALITY5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000585), 9),//QUALITY6
                                       new LanguageItemInfo(wordCtrl.GetWord(77000586), 10),//QUALITY7
                                       new LanguageItemInfo(wordCtrl.GetWord(77000587), 11),//QUALITY8
                                       new LanguageItemInfo(wordCtrl.GetWord(77000588), 12),//QUALITY9
                                       new LanguageItemInfo(wordCtrl.GetWord(77000589), 13) };//QUALITY10
            // Built from literals exactly like the stream 2 quality list, so on stream 3 too the
            // index equals the value sent. A member added to eH264Quality1234 would not show up
            // here unless this array were extended.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Quality1234ItemsCont3);
            m_PropertyString.Add(DeviceProperty.H264Quality3, lastLanguageItemInfoList);

            //H264SmartCoding3
            LanguageItemInfo[] h264SmartCoding1234SmartItemsCont3 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)eH264SmartCoding1234.H264SmartCoding0),//0
                                       new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)eH264SmartCoding1234.H264SmartCoding1),//1
                                       new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)eH264SmartCoding1234.H264SmartCoding2),//2
                                       new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)eH264SmartCoding1234.H264SmartCoding3)};//3
            // Stream 3 smart coding: the same four levels and words as streams 1 and 2, in a new
            // List.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264SmartCoding1234SmartItemsCont3);
            m_PropertyString.Add(DeviceProperty.H264SmartCoding3, lastLanguageItemInfoList);

            //H264refreshCycle3
            LanguageItemInfo[] h264refreshCycle1234ItemsCont3 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)eH264refreshCycle1234.refresh1),              //refresh1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)eH264refreshCycle1234.refresh2),              //refresh2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)eH264refreshCycle1234.refresh3),              //refresh3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)eH264refreshCycle1234.refresh4),              //refresh4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)eH264refreshCycle1234.refresh5),              //refresh5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)eH264refreshCycle1234.refresh10),             //refresh10
                                       new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)eH264refreshCycle1234.refresh20),             //refresh20
                                       new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)eH264refreshCycle1234.refresh30),             //refresh30
                                       new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)eH264refreshCycle1234.refresh60),             //refresh60
                                       new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)eH264refreshCycle1234.refresh120),            //refresh120
                                       new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)eH264refreshCycle1234.refresh_auto) };        //refreshauto
            // Stream 3 refresh cycles: indexes 1 to 10 for the fixed cycles and index 11 for
            // refresh_auto, as on the other streams.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264refreshCycle1234ItemsCont3);
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, lastLanguageItemInfoList);

            //H264deliveryType3
            LanguageItemInfo[] h264DeliveryTypeItemsCont3 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)eH264DeliveryType.QualityOver ),       //QualityOver
                                       new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)eH264DeliveryType.RateOver),           //RateOver
                                       new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)eH264DeliveryType.MotionOver)};       //MotionOver
            // Stream 3 delivery types: QualityOver, RateOver and MotionOver at indexes 1 to 3.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264DeliveryTypeItemsCont3);
            m_PropertyString.Add(DeviceProperty.H264DeliveryType3, lastLanguageItemInfoList);

            //H264ViewDelivery_cont4
            LanguageItemInfo[] h264ViewDelivery_cont4Items ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264ViewDelivery_cont_off.Off),      //????
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264ViewDelivery_cont_off.On)  };    //????
            // Stream 4 send switch. H264InternetMode4 reuses this list on the next line.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264ViewDelivery_cont4Items);
            // Stream 4's switch. Like streams 1 to 3 it sends eH264ViewDelivery_cont_off values,
            // so all four switches use one value set while each stream owns its list object.
            // H264InternetMode4 gets the same object on the next Add.
            m_PropertyString.Add(DeviceProperty.H264Send4, lastLanguageItemInfoList);
            //H264DefaultView4
            m_PropertyString.Add(DeviceProperty.H264InternetMode4, lastLanguageItemInfoList);

            //H264Resolution4
            LanguageItemInfo[] h264Resolution1234ItemsCont4 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)eH264Resolution1234.VGA),             //VGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)eH264Resolution1234.QVGA),            //QVGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)eH264Resolution1234.SVGA),            //SVGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)eH264Resolution1234.QQVGA),           //QQVGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)eH264Resolution1234.QXGA),            //QXGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)eH264Resolution1234.SXGA),            //SXGA
                                       new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)eH264Resolution1234._1280x960),       //1280x960
                                       new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)eH264Resolution1234.Mode720P),        //1280x720
                                       new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)eH264Resolution1234.Mode1080p),       //1920x1080
                                       new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)eH264Resolution1234.Mode525),         //524x486
                                       new LanguageItemInfo(wordCtrl.GetWord(77000647), (int)eH264Resolution1234.Mode625) } ;      //524x576
            // Same 11 resolutions as streams 2 and 3.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Resolution1234ItemsCont4);
            // Stream 4 resolutions match streams 2 and 3 position for position: eleven entries
            // with words 77000690, 640, 691, 641, 642, 643, 694, 644, 645, 646 and 647.
            m_PropertyString.Add(DeviceProperty.H264Resolution4, lastLanguageItemInfoList);

            //H264TransmissionPriority4
            LanguageItemInfo[] h264TransmissionPriority1234sings =
                                    {
                                       new LanguageItemInfo("", -1),                                   //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000600), 1),              //FRAMERATE
                                       new LanguageItemInfo(wordCtrl.GetWord(77000601), 2),              //NORMAL
                                       new LanguageItemInfo(wordCtrl.GetWord(77000602), 3),              //MOTION FAST
                                       new LanguageItemInfo(wordCtrl.GetWord(77000603), 4),              //MOTION SMOOTH
                                       new LanguageItemInfo(wordCtrl.GetWord(77000604), 5) } ;           //QUALITY
            // Stream 4 sends the literals 1 to 5 for FRAMERATE, NORMAL, MOTION FAST, MOTION SMOOTH
            // and QUALITY. Streams 1 to 3 send eH264TransmissionPriority1234 members for the same
            // labels, so the four streams agree only where that enum holds 1 to 5 in this label
            // order.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264TransmissionPriority1234sings);
            // Picking MOTION SMOOTH (word 77000603) at index 4 sends 4 on this stream. Index and
            // value are equal for every entry from 1 to 5.
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, lastLanguageItemInfoList);

            //H264Framerate4
            LanguageItemInfo[] h264Framerate1234ItemsCont4 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)eH264Framerate1234.fps1),              //FPS1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)eH264Framerate1234.fps2),              //FPS2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)eH264Framerate1234.fps3),              //FPS3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)eH264Framerate1234.fps4),              //FPS4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)eH264Framerate1234.fps5),              //FPS5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)eH264Framerate1234.fps10),             //FPS10
                                       new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)eH264Framerate1234.fps15),             //FPS15
                                       new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)eH264Framerate1234.fps20),             //FPS20
                                       new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)eH264Framerate1234.fps30),             //FPS30
                                       new LanguageItemInfo(wordCtrl.GetWord(77002100), (int)eH264Framerate1234.fps24),             //FPS24
                                       new LanguageItemInfo(wordCtrl.GetWord(77002101), (int)eH264Framerate1234.fps25),             //FPS25
                                       new LanguageItemInfo(wordCtrl.GetWord(77002102), (int)eH264Framerate1234.fps50),             //FPS50
                                       new LanguageItemInfo(wordCtrl.GetWord(77002103), (int)eH264Framerate1234.fps6_25),           //FPS625
                                       new LanguageItemInfo(wordCtrl.GetWord(77002104), (int)eH264Framerate1234.fps12_5),           //FPS1250 
                                       new LanguageItemInfo(wordCtrl.GetWord(77002105), (int)eH264Framerate1234.fps30v1) };        //FPS30v1
            // Same 16 rates as streams 2 and 3.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Framerate1234ItemsCont4);
            // As on streams 2 and 3, word 77000619 (fps60) is missing. Index 10 is fps24, and
            // indexes 13 to 15 are fps6_25, fps12_5 and fps30v1.
            m_PropertyString.Add(DeviceProperty.H264Framerate4, lastLanguageItemInfoList);

            //H264Burst4
            LanguageItemInfo[] h264Burst1234ItemsCont4 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)eH264Burst1234.Lowest),               //LOWEST
                                       new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)eH264Burst1234.Normal),               //NORMAL
                                       new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)eH264Burst1234.Highest) } ;           //HIGHEST
            // Stream 4 burst levels: the same three words and members as the other streams, in
            // stream 4's own List.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Burst1234ItemsCont4);
            m_PropertyString.Add(DeviceProperty.H264Burst4, lastLanguageItemInfoList);

            //H264ControlTime4
            LanguageItemInfo[] h264ControlTime1234ItemsCont4 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)eH264ControlTime1234.sec2),           //SEC2
                                       new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)eH264ControlTime1234.sec5),           //SEC5
                                       new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)eH264ControlTime1234.sec10),          //SEC10
                                       new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)eH264ControlTime1234.sec30) };        //SEC30
            // Stream 4 control times: indexes 1 to 4 read words 77404010 to 77404013 and send sec2
            // to sec30.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264ControlTime1234ItemsCont4);
            m_PropertyString.Add(DeviceProperty.H264ControlTime4, lastLanguageItemInfoList);

            //H264Bandwidth4
            LanguageItemInfo[] initH264Bandwidth1234ListCont4 =
                                    {
                                       new LanguageItemInfo(wordCtrl.GetWord(77000620), 192), 
                                       new LanguageItemInfo(wordCtrl.GetWord(77000621), 256),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000622), 320),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000623), 384),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000624), 448),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000625), 512),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000626), 640),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000627), 704),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000628), 768),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000629), 896),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000630), 1024),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000636), 1152),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000631), 1280),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000632), 1536),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000633), 1792),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000634), 2048),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000637), 3072),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000638), 4096),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000639), 5120),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000675), 6144),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000676), 8192)};
            // A fourth identical copy of the bandwidth steps.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(initH264Bandwidth1234ListCont4);
            // The fourth separate List of bandwidth steps. H264Bandwidth4 and H264BandwidthMin4
            // hold the same object, so both offer 192 up to 8192, with index 0 as the lowest real
            // step.
            m_PropertyString.Add(DeviceProperty.H264Bandwidth4, lastLanguageItemInfoList);

            //H264BandwidthMin4
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, lastLanguageItemInfoList);

            //H264Quality4
            LanguageItemInfo[] h264Quality1234ItemsCont4 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)eH264Quality1234.Low ),//LOW
                                       new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)eH264Quality1234.Normal),//NORMAL
                                       new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)eH264Quality1234.High),//HIGH
                                       new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eH264Quality1234.Quality1),//QUALITY1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eH264Quality1234.Quality2),//QUALITY2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eH264Quality1234.Quality3),//QUALITY3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eH264Quality1234.Quality4),//QUALITY4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eH264Quality1234.Quality5),//QUALITY5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eH264Quality1234.Quality6),//QUALITY6
                                       new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eH264Quality1234.Quality7),//QUALITY7
                                       new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eH264Quality1234.Quality8),//QUALITY8
                                       new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eH264Quality1234.Quality9),//QUALITY9
                                       new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eH264Quality1234.Quality10) };//QUALITY10
            // Stream 4 returns to enum members for quality, like stream 1.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264Quality1234ItemsCont4);
            // Fourteen entries. Index n for n from 1 to 13 carries the same word id as index n on
            // streams 1 to 3. For example, index 3 is HIGH with word 77000652 and sends
            // eH264Quality1234.High.
            m_PropertyString.Add(DeviceProperty.H264Quality4, lastLanguageItemInfoList);

            //H264SmartCoding4
            LanguageItemInfo[] h264SmartCoding1234SmartItemsCont4 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)eH264SmartCoding1234.H264SmartCoding0),//0
                                       new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)eH264SmartCoding1234.H264SmartCoding1),//1
                                       new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)eH264SmartCoding1234.H264SmartCoding2),//2
                                       new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)eH264SmartCoding1234.H264SmartCoding3)};//3
            // Stream 4 smart coding: words 77501201 to 77501204 with H264SmartCoding0 to
            // H264SmartCoding3, in a new List.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264SmartCoding1234SmartItemsCont4);
            m_PropertyString.Add(DeviceProperty.H264SmartCoding4, lastLanguageItemInfoList);

            //H264refreshCycle4
            LanguageItemInfo[] h264refreshCycle1234ItemsCont4 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)eH264refreshCycle1234.refresh1),              //refresh1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)eH264refreshCycle1234.refresh2),              //refresh2
                                       new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)eH264refreshCycle1234.refresh3),              //refresh3
                                       new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)eH264refreshCycle1234.refresh4),              //refresh4
                                       new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)eH264refreshCycle1234.refresh5),              //refresh5
                                       new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)eH264refreshCycle1234.refresh10),             //refresh10
                                       new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)eH264refreshCycle1234.refresh20),             //refresh20
                                       new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)eH264refreshCycle1234.refresh30),             //refresh30
                                       new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)eH264refreshCycle1234.refresh60),             //refresh60
                                       new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)eH264refreshCycle1234.refresh120),            //refresh120
                                       new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)eH264refreshCycle1234.refresh_auto) };        //refreshauto
            // Stream 4 refresh cycles: the same ten fixed cycles and refresh_auto as the other
            // streams, in a list owned by stream 4.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264refreshCycle1234ItemsCont4);
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, lastLanguageItemInfoList);

            //H264deliveryType4
            LanguageItemInfo[] h264DeliveryTypeItemsCont4 ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)eH264DeliveryType.QualityOver ),       //QualityOver
                                       new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)eH264DeliveryType.RateOver),           //RateOver
                                       new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)eH264DeliveryType.MotionOver)};       //MotionOver
            // Stream 4 delivery types: QualityOver, RateOver and MotionOver at indexes 1 to 3.
            // After this Add each of the four streams has its own delivery list.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(h264DeliveryTypeItemsCont4);
            m_PropertyString.Add(DeviceProperty.H264DeliveryType4, lastLanguageItemInfoList);

            //QualitySceneSelect 23
            LanguageItemInfo[] qualitySceneSelectItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77403249), (int)eQualitySceneSelect.Scene_InStore_50Hz ),        //NoDevice
                                       new LanguageItemInfo(wordCtrl.GetWord(77403250), (int)eQualitySceneSelect.Scene_InStore_60Hz),      //IbHdW2016Xx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403251), (int)eQualitySceneSelect.Scene_StoreEntrance),      //IbHdW2016Wx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403252), (int)eQualitySceneSelect.Scene_Warehouse_50Hz),        //IbHdW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403253), (int)eQualitySceneSelect.Scene_Warehouse_60Hz),     //IbFhdW2014Xx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403254), (int)eQualitySceneSelect.Scene_OutdoorParking),     //IbFhdW2014Wx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403255), (int)eQualitySceneSelect.Scene_TrafficSurveillance),       //IbFhdW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403256), (int)eQualitySceneSelect.Advanced_Brightness_Bright),       //IpsHdW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403257), (int)eQualitySceneSelect.Advanced_Brightness_LessBright),    //IpsFhdW2014Xx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403258), (int)eQualitySceneSelect.Advanced_Brightness_AutoSlowShutter),    //IpsFhdW2014Wx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403259), (int)eQualitySceneSelect.Advanced_Color_Dark),      //IpsFhdW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403260), (int)eQualitySceneSelect.Advanced_Color_Faint),        //IbHdW2012
                                       new LanguageItemInfo(wordCtrl.GetWord(77403261), (int)eQualitySceneSelect.Advanced_Color_ImageRed),       //IbFhdW2012
                                       new LanguageItemInfo(wordCtrl.GetWord(77403262), (int)eQualitySceneSelect.Advanced_Color_ImageGreen),       //IpsHdW2012
                                       new LanguageItemInfo(wordCtrl.GetWord(77403263), (int)eQualitySceneSelect.Advanced_ContourCorrection_Sharp),      //IpsFhdW2012
                                       new LanguageItemInfo(wordCtrl.GetWord(77403264), (int)eQualitySceneSelect.Advanced_ContourCorrection_Soft),     //InaHdW2016Xx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403265), (int)eQualitySceneSelect.Advanced_Contrast_Up),     //InaHdW2016Wx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403266), (int)eQualitySceneSelect.Advanced_Contrast_WhiteFly),       //InaHdW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403267), (int)eQualitySceneSelect.Advanced_Contrast_Backlight),    //InaFhdW2014Xx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403268), (int)eQualitySceneSelect.Advanced_Contrast_Increase),    //InaFhdW2014Wx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403280), (int)eQualitySceneSelect.Advanced_Noise_Dark),      //InaFhdW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403269), (int)eQualitySceneSelect.Advanced_Noise_Bright),       //InaHdW2012
                                       new LanguageItemInfo(wordCtrl.GetWord(77403270), (int)eQualitySceneSelect.Advanced_DayNight_SeeInColorDark),      //InaFhdW2012
                                       new LanguageItemInfo(wordCtrl.GetWord(77403271), (int)eQualitySceneSelect.Advanced_DayNight_SeeInBlackWhiteDark),        //IrHdW2012
                                       new LanguageItemInfo(wordCtrl.GetWord(77403277), (int)eQualitySceneSelect.Advanced_Flicker_ReduceFlicker50Hz),  //RetailW2016HdXx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403278), (int)eQualitySceneSelect.Advanced_Flicker_ReduceFlicker60Hz),  //RetailW2016HdWx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403279), (int)eQualitySceneSelect.H264Demo_IndoorDemo_50Hz),    //RetailW2014Hd
                                       new LanguageItemInfo(wordCtrl.GetWord(77403272), (int)eQualitySceneSelect.H264Demo_IndoorDemo_60Hz),    //RetailW2012Hd
                                       new LanguageItemInfo(wordCtrl.GetWord(77403273), (int)eQualitySceneSelect.H264Demo_OutdoorDemo), //RetailW2014FhdXx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403274), (int)eQualitySceneSelect.H264Demo_LightCorrectionDemo) }; //RetailW2014FhdWx
            // 31 entries: "not supported" followed by 30 scene presets. Word ids are out of order
            // in places, so the labels are tied to the enum member on the same line, not to the id
            // sequence.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(qualitySceneSelectItems);
            // Index 1 is Scene_InStore_50Hz (word 77403249) and index 30 is
            // H264Demo_LightCorrectionDemo (word 77403274). Advanced_Noise_Dark reads 77403280,
            // and the next entry falls back to 77403269. The advanced presets 16 and 17 further
            // down flag this property with 23 and 24.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, lastLanguageItemInfoList);

            //ImageSD_WDR 5965
            LanguageItemInfo[] imageSD_WDRItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Supportp
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageSD_WDREnable.WDROff),           //TXT_OFF
                                       new LanguageItemInfo(wordCtrl.GetWord(77000593), (int)eImageSD_WDREnable.WDROn1),           //ON1
                                       new LanguageItemInfo(wordCtrl.GetWord(77000594), (int)eImageSD_WDREnable.WDROn2) };         //ON2
            // WDR has two "on" levels, so this list has four entries rather than three.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageSD_WDRItems);
            // Indexes 1 to 3 send WDROff, WDROn1 and WDROn2. OFF uses the shared word 77000590,
            // but the two ON levels read 77000593 and 77000594 rather than the plain ON word
            // 77000591.
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, lastLanguageItemInfoList);

            //ImageFaceSD 6933
            LanguageItemInfo[] imageFaceSDItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageFaceSDEnable.FaceSDOff),        //TXT_OFF
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageFaceSDEnable.FaceSDOn)};        //TXT_ON
            // Face SD uses the shared OFF and ON words with eImageFaceSDEnable values: index 1 is
            // FaceSDOff and index 2 is FaceSDOn.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageFaceSDItems);
            m_PropertyString.Add(DeviceProperty.ImageFaceSD, lastLanguageItemInfoList);

            //ImageAdaptiveBlackStretch 6008
            LanguageItemInfo[] imageAdaptiveBlackStretchItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageAdaptiveBlackStretchEnable.AdaptiveBlackStretchOff),//TXT_OFF
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageAdaptiveBlackStretchEnable.AdaptiveBlackStretchOn)};//TXT_ON
            // Adaptive black stretch uses the same -1, OFF, ON layout, with values from
            // eImageAdaptiveBlackStretchEnable.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageAdaptiveBlackStretchItems);
            m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, lastLanguageItemInfoList);

            //ImageBackLightCompensation 4619
            LanguageItemInfo[] imageBackLightCompensationItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageBackLightCompensationEnable.COMPENSATIONOFF),//TXT_OFF
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageBackLightCompensationEnable.COMPENSATIONON) };//TXT_ON
            // Backlight compensation: COMPENSATIONOFF at index 1 and COMPENSATIONON at index 2, in
            // a list of its own.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageBackLightCompensationItems);
            m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, lastLanguageItemInfoList);

            //ImageFogCompensation 5725
            LanguageItemInfo[] imageFogCompensationItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageFogCompensationEnable.OFF),     //TXT_OFF
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageFogCompensationEnable.ON) };    //TXT_ON
            // Fog compensation: eImageFogCompensationEnable.OFF at index 1 and ON at index 2. This
            // is the last of the OFF and ON image lists with -1 first.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageFogCompensationItems);
            m_PropertyString.Add(DeviceProperty.ImageFogCompensation, lastLanguageItemInfoList);

            //ImageLightControlMode
            LanguageItemInfo[] imageLightControlModeItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77404130), (int)eImageLightControlMode.Ap),           //"AP"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404132), (int)eImageLightControlMode.APHHLC),       //"AP+HHLC"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404133), (int)eImageLightControlMode.APHD),         //"AP+HD"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404163), (int)eImageLightControlMode.APFerHD),       //"AP+FerHD"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404164), (int)eImageLightControlMode.APHHLCFerHD),  //"AP+HHLC+FerHD"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404162), (int)eImageLightControlMode.APHD2),        //"AP+HD2"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404135), (int)eImageLightControlMode.APIR),         //"AP+IR"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404136), (int)eImageLightControlMode.APHHLCIR),     //"AP+HHLC+IR"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404137), (int)eImageLightControlMode.AP9K),         //"AP+9K"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404138), (int)eImageLightControlMode.APHHLC9K),     //"AP+HHLC+9K"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404139), (int)eImageLightControlMode.AP10K),        //"AP+10K"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404140), (int)eImageLightControlMode.APHHLC10K),    //"AP+HHLC+10K"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404141), (int)eImageLightControlMode.AP11K),        //"AP+11K"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404142), (int)eImageLightControlMode.APHHLC11K),    //"AP+HHLC+11K"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404143), (int)eImageLightControlMode.AP13K),        //"AP+13K"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404144), (int)eImageLightControlMode.APHHLC13K),    //"AP+HHLC+13K"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404145), (int)eImageLightControlMode.AP16K),        //"AP+16K"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404146), (int)eImageLightControlMode.APHHLC16K),    //"AP+HHLC+16K"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404147), (int)eImageLightControlMode.CustomizedIrLedControl)}; //"CustomizedIrLedControl"
            // 20 light control modes plus "not supported". CustomizedIrLedControl is listed last.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageLightControlModeItems);
            // Words 77404130, 132 and 133 start the list, then APFerHD reads 77404163, APHHLCFerHD
            // 77404164 and APHD2 77404162. From APIR on, words 77404135 to 77404147 rise with the
            // list. Words 77404131 and 77404134 are not used.
            m_PropertyString.Add(DeviceProperty.ImageLightControlMode, lastLanguageItemInfoList);

            //ImageAGC
            LanguageItemInfo[] imageAGCItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77106018), (int)eImageAGCValue.High ),                 //"HIGH"
                                       new LanguageItemInfo(wordCtrl.GetWord(77106017), (int)eImageAGCValue.Middle),                //"MIDDLE"
                                       new LanguageItemInfo(wordCtrl.GetWord(77106016), (int)eImageAGCValue.Low),                   //"LOW"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageAGCValue.Off)};                  //"OFF"
            // Five entries, from High down to Off. Words 77106018, 77106017 and 77106016 count
            // down as the gain falls, and OFF reuses the shared 77000590. Off is at index 4, not
            // index 1.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageAGCItems);
            m_PropertyString.Add(DeviceProperty.ImageAGC, lastLanguageItemInfoList);

            //ImageAutoSlowShutter
            LanguageItemInfo[] imageAutoSlowShutterItems ={ 
                                       new LanguageItemInfo(wordCtrl.GetWord(77404193), 0),      //60"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404192), 1),      //30"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404191), 2),      //15"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404195), 3),      //8"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404190), 4),      //4"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404189), 5),      //AUTO 2"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404194), 6),      //1"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404251), 7),      //1/2
                                       new LanguageItemInfo(wordCtrl.GetWord(77404180), 8),      //1/4
                                       new LanguageItemInfo(wordCtrl.GetWord(77404250), 9),      //1/6
                                       new LanguageItemInfo(wordCtrl.GetWord(77404181), 10),     //1/8
                                       new LanguageItemInfo(wordCtrl.GetWord(77404183), 11),     //1/15
                                       new LanguageItemInfo(wordCtrl.GetWord(77404184), 12),     //1/30
                                       new LanguageItemInfo(wordCtrl.GetWord(77404186), 13),     //1/60
                                       new LanguageItemInfo(wordCtrl.GetWord(77404187), 14),     //1/90
                                       new LanguageItemInfo(wordCtrl.GetWord(77404252), 15),     //1/100
                                       new LanguageItemInfo(wordCtrl.GetWord(77404253), 16),     //1/120
                                       new LanguageItemInfo(wordCtrl.GetWord(77404254), 17),     //1/250
                                       new LanguageItemInfo(wordCtrl.GetWord(77404255), 18),     //1/425K
                                       new LanguageItemInfo(wordCtrl.GetWord(77404256), 19) };   //1/10K
            // The value is the position in this list. Reordering or inserting entries changes what
            // each index means.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageAutoSlowShutterItems);
            // Twenty entries with values 0 to 19 and no -1 entry. Index 5 sends 5, the entry noted
            // AUTO 2, and index 19 sends 19. The word ids run from 77404193 first to 77404256 last
            // without following either the list or the values.
            m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, lastLanguageItemInfoList);

            //ImageDayNight
            LanguageItemInfo[] imageDayNightItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77404200), (int)eImageDayNight.OFF),     //"OFF"
                                       new LanguageItemInfo(wordCtrl.GetWord(77404201), (int)eImageDayNight.ON) };    //"ON"
            // Day/night has only OFF and ON here. The level and dwell-time lists below hold only
            // "not supported".
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageDayNightItems);
            // OFF and ON read words 77404200 and 77404201, not the shared 77000590 and 77000591
            // pair, and send eImageDayNight members at indexes 1 and 2.
            m_PropertyString.Add(DeviceProperty.ImageDayNight, lastLanguageItemInfoList);

            //ImageDayNightLevel
            LanguageItemInfo[] imageDayNightLevelItems ={ 
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // A list with only the "not supported" entry.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageDayNightLevelItems);
            // Holds the same single -1 entry as the dwell-time list next, but as a separate List
            // object.
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, lastLanguageItemInfoList);

            //ImageDwellTime
            LanguageItemInfo[] imageDwellTimeItems ={ 
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageDwellTimeItems);
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, lastLanguageItemInfoList);

            //ImageWhiteBalance
            LanguageItemInfo[] imageWhiteBalanceItems ={ 
                                       new LanguageItemInfo(wordCtrl.GetWord(77106027), (int)eImageWhiteBalanceEnable.Auto1 ),//AUTO1
                                       new LanguageItemInfo(wordCtrl.GetWord(77106028), (int)eImageWhiteBalanceEnable.Auto2),//AUTO2
                                       new LanguageItemInfo(wordCtrl.GetWord(77106029), (int)eImageWhiteBalanceEnable.Manual), //MANUAL
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // From here on most lists put -1 last rather than first, so index 0 is a real choice,
            // AUTO1 in this list. Index 2 is MANUAL and index 3 is the -1 entry.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageWhiteBalanceItems);
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, lastLanguageItemInfoList);

            //ImageDNR
            LanguageItemInfo[] imageDNRItems ={ 
                                       new LanguageItemInfo(wordCtrl.GetWord(77106013), (int)eImageDNREnable.DNRON),  
                                       new LanguageItemInfo(wordCtrl.GetWord(77106012), (int)eImageDNREnable.DNROFF), 
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // ON comes before OFF, and its word 77106013 is one above OFF's 77106012. Index 0
            // therefore sends DNRON, index 1 DNROFF and index 2 -1.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageDNRItems);
            m_PropertyString.Add(DeviceProperty.ImageDNR, lastLanguageItemInfoList);

            //ImageHLC
            LanguageItemInfo[] imageHLCItems ={
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageHLCEnable.Off),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageHLCEnable.On),
                                       new LanguageItemInfo("", -1) };                                     //Not Support 
            // HLC uses the shared OFF and ON words with eImageHLCEnable values and -1 last. Index
            // 0 is Off here, whereas in the on/off lists further up index 0 is -1.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageHLCItems);
            m_PropertyString.Add(DeviceProperty.ImageHLC, lastLanguageItemInfoList);

            //ImageIRLEDLight
            LanguageItemInfo[] imageIRLEDLightItems ={ 
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // IR LED light and intensity control offer only "not supported", in line with the
            // Unknown defaults set in PropertyValueInit.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageIRLEDLightItems);
            // ImageIRLEDLight has its own one-entry list. The intensity-control list that follows
            // is a separate object with the same content.
            m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, lastLanguageItemInfoList);

            //ImageIntensityControl
            LanguageItemInfo[] imageIntensityControlItems ={ 
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            lastLanguageItemInfoList = new List<LanguageItemInfo>(imageIntensityControlItems);
            m_PropertyString.Add(DeviceProperty.ImageIntensityControl, lastLanguageItemInfoList);

            //NoticeAlarm
            LanguageItemInfo[] sfn532NoticeAlarmItems ={ 
                                       new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeAlarmValue.Off),  //"OFF"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeAlarmValue.On ),  //"ON"
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // NoticeAlarm reads words 77000680 and 77000681 for OFF and ON, a different pair from
            // the 77000590 and 77000591 used by the image switches. Index 2 is -1.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(sfn532NoticeAlarmItems);
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, lastLanguageItemInfoList);

            //NoticeRetry
            LanguageItemInfo[] sfn532NoticeRetryItems ={
                                       new LanguageItemInfo(wordCtrl.GetWord(77000350), (int)NoticeRetryValue.Off),    //"OFF"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000351), (int)NoticeRetryValue.Count1), //"COUNT1"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000352), (int)NoticeRetryValue.Count2), //"COUNT2"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000353), (int)NoticeRetryValue.Count3), //"COUNT3"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000354), (int)NoticeRetryValue.Count4), //"COUNT4"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000355), (int)NoticeRetryValue.Count5), //"COUNT5"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000356), (int)NoticeRetryValue.Count6), //"COUNT6"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000357), (int)NoticeRetryValue.Count7), //"COUNT7"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000358), (int)NoticeRetryValue.Count8), //"COUNT8"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000359), (int)NoticeRetryValue.Count9), //"COUNT9"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000360), (int)NoticeRetryValue.Count10),//"COUNT10"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000361), (int)NoticeRetryValue.Count11),//"COUNT11"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000362), (int)NoticeRetryValue.Count12),//"COUNT12"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000363), (int)NoticeRetryValue.Count13),//"COUNT13"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000364), (int)NoticeRetryValue.Count14),//"COUNT14"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000365), (int)NoticeRetryValue.Count15),//"COUNT15"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000366), (int)NoticeRetryValue.Count16),//"COUNT16"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000367), (int)NoticeRetryValue.Count17),//"COUNT17"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000368), (int)NoticeRetryValue.Count18),//"COUNT18"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000369), (int)NoticeRetryValue.Count19),//"COUNT19"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000370), (int)NoticeRetryValue.Count20),//"COUNT20"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000371), (int)NoticeRetryValue.Count21),//"COUNT21"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000372), (int)NoticeRetryValue.Count22),//"COUNT22"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000373), (int)NoticeRetryValue.Count23),//"COUNT23"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000374), (int)NoticeRetryValue.Count24),//"COUNT24"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000375), (int)NoticeRetryValue.Count25),//"COUNT25"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000376), (int)NoticeRetryValue.Count26),//"COUNT26"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000377), (int)NoticeRetryValue.Count27),//"COUNT27"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000378), (int)NoticeRetryValue.Count28),//"COUNT28"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000379), (int)NoticeRetryValue.Count29),//"COUNT29"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000380), (int)NoticeRetryValue.Count30) };//"COUNT30"
            // Thirty-one entries and no -1 entry: Off at index 0, then Count1 to Count30 at
            // indexes 1 to 30, with word id 77000350 + index. For example, index 12 reads word
            // 77000362 and sends NoticeRetryValue.Count12.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(sfn532NoticeRetryItems);
            m_PropertyString.Add(DeviceProperty.NoticeRetry, lastLanguageItemInfoList);

            //NoticeAlarm1
            LanguageItemInfo[] noticeAlarm1234Items ={ 
                                       new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeAlarmValue.Off),  //"OFF"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeAlarmValue.On ),  //"ON"
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // NoticeAlarm1 gets its own list. The NoticeDiag1 list built next is then shared by
            // NoticeDiag1 and every NoticeAlarm and NoticeDiag setting from 2 to 8.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(noticeAlarm1234Items);
            // NoticeAlarm1 has the same three entries as the NoticeDiag1 list next, but as a
            // separate object, so it is not linked to the keys that share that list.
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, lastLanguageItemInfoList);

            //NoticeDiag1
            LanguageItemInfo[] noticeDiag1234Items ={ 
                                       new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeAlarmValue.Off),
                                       new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeAlarmValue.On ),
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // From here, 15 more notice properties reuse this single list instance.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(noticeDiag1234Items);
            // Every key added from here down to NoticeDiag8, alarm and diag in turn for 2 to 8,
            // gets this same object. Their order does not change what any of them holds, but no
            // key may be added twice.
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, lastLanguageItemInfoList);

            //NoticeAlarm2
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, lastLanguageItemInfoList);

            //NoticeDiag2
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, lastLanguageItemInfoList);

            //NoticeAlarm3
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, lastLanguageItemInfoList);

            //NoticeDiag3
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, lastLanguageItemInfoList);

            //NoticeAlarm4
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, lastLanguageItemInfoList);

            //NoticeDiag4
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, lastLanguageItemInfoList);

            //NoticeAlarm5
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, lastLanguageItemInfoList);

            //NoticeDiag5
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, lastLanguageItemInfoList);

            //NoticeAlarm6
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, lastLanguageItemInfoList);

            //NoticeDiag6
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, lastLanguageItemInfoList);

            //NoticeAlarm7
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, lastLanguageItemInfoList);

            //NoticeDiag7
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, lastLanguageItemInfoList);

            //NoticeAlarm8
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, lastLanguageItemInfoList);

            //NoticeDiag8
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, lastLanguageItemInfoList);

            //SecurityUserAuth
            LanguageItemInfo[] sfn532securityUserAuthItems ={
                                       new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eSecurityUserAuth.Off),     //"OFF"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eSecurityUserAuth.On ),     //"ON"
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // User authentication reuses the NoticeAlarm words 77000680 and 77000681 but sends
            // eSecurityUserAuth members, with -1 at index 2.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(sfn532securityUserAuthItems);
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, lastLanguageItemInfoList);

            //SecurityAccess1
            LanguageItemInfo[] securityAccess1234Items ={ 
                                       new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.Admin ),    //"ADMIN"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.Operator ), //"OPERATOR"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.Viewer ),   //"VIEWER"
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // SecurityAccess1 to SecurityAccess18 all share this one list of Admin, Operator and
            // Viewer, plus -1.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(securityAccess1234Items);
            // SecurityAccess7 and SecurityAccess18, like every access key here, end up with the
            // same list object. Index 0 is Admin, 1 Operator, 2 Viewer and 3 the -1 entry for
            // every one of the eighteen.
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, lastLanguageItemInfoList);

            //SecurityAccess2
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, lastLanguageItemInfoList);

            //SecurityAccess3
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, lastLanguageItemInfoList);

            //SecurityAccess4
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, lastLanguageItemInfoList);

            //SecurityAccess5
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, lastLanguageItemInfoList);

            //SecurityAccess6
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, lastLanguageItemInfoList);

            //SecurityAccess7
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, lastLanguageItemInfoList);

            //SecurityAccess8
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, lastLanguageItemInfoList);

            //SecurityAccess9
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, lastLanguageItemInfoList);

            //SecurityAccess10
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, lastLanguageItemInfoList);

            //SecurityAccess11
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, lastLanguageItemInfoList);

            //SecurityAccess12
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, lastLanguageItemInfoList);

            //SecurityAccess13
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, lastLanguageItemInfoList);

            //SecurityAccess14
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, lastLanguageItemInfoList);

            //SecurityAccess15
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, lastLanguageItemInfoList);

            //SecurityAccess16
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, lastLanguageItemInfoList);
           
            //SecurityAccess17
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, lastLanguageItemInfoList);

            //SecurityAccess18
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, lastLanguageItemInfoList);

            //NetworkFTPAccess
            LanguageItemInfo[] networkFTPAccessItems ={
                                       new LanguageItemInfo(wordCtrl.GetWord(77000685), (int)eAccessType.Read),         //"READ"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000686), (int)eAccessType.All ),         //"ALL"
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // Index 0 is READ and index 1 is ALL, sent as eAccessType members, with -1 at index 2.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(networkFTPAccessItems);
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, lastLanguageItemInfoList);

            //NetworkEasySetEffect
            LanguageItemInfo[] networkEasySetEffectItems ={
                                       new LanguageItemInfo(wordCtrl.GetWord(77000687), (int)eClosedType.Valid),        //"VALID"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000688), (int)eClosedType.Invalid ),     //"INVALID"
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // VALID at index 0 and INVALID at index 1 come from eClosedType, labelled by words
            // 77000687 and 77000688, with -1 last.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(networkEasySetEffectItems);
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, lastLanguageItemInfoList);

            //TimeDisplayFormat
            LanguageItemInfo[] timeDisplayFormatItems ={ 
                                       new LanguageItemInfo(wordCtrl.GetWord(77000965), (int)eTimeDisplayFormat.TimeDisplayFormatOff),      //"OFF"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000966), (int)eTimeDisplayFormat.TimeDisplayFormat24h ), //"12H"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000967), (int)eTimeDisplayFormat.TimeDisplayFormat12h ),  //"24H"
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // Time format has OFF, 12-hour and 24-hour, with -1 last.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(timeDisplayFormatItems);
            // Words 77000965 to 77000967 run in list order at indexes 0 to 2, and index 3 is -1.
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, lastLanguageItemInfoList);

            //DateDisplayFormat
            LanguageItemInfo[] dateDisplayFormatItems ={ 
                                       new LanguageItemInfo(wordCtrl.GetWord(77000970), (int)eDateDisplayFormat.DateDisplayFormat1),      //"FormatOFF"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000971), (int)eDateDisplayFormat.DateDisplayFormat2),      //"FormatMDY"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000972), (int)eDateDisplayFormat.DateDisplayFormat3),      //"FormatDMY"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000973), (int)eDateDisplayFormat.DateDisplayFormat4),      //"FormatYMD"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000974), (int)eDateDisplayFormat.DateDisplayFormat5),      //"FormatWMD"
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // Six entries: DateDisplayFormat1 to DateDisplayFormat5 at indexes 0 to 4, read from
            // words 77000970 to 77000974, then -1 at index 5.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(dateDisplayFormatItems);
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, lastLanguageItemInfoList);


            //SummerTime
            LanguageItemInfo[] summerTimeItems ={ 
                                       new LanguageItemInfo(wordCtrl.GetWord(77000975), (int)eSummerTime.SummerTimeOut),              //"Off"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000976), (int)eSummerTime.SummerTimeIn),           //"EuropeType"
                                       new LanguageItemInfo(wordCtrl.GetWord(77000977), (int)eSummerTime.SummerTimeAuto),          //"USAType"
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // SummerTimeOut, SummerTimeIn and SummerTimeAuto sit at indexes 0 to 2 with words
            // 77000975 to 77000977, and -1 is at index 3.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(summerTimeItems);
            m_PropertyString.Add(DeviceProperty.SummerTime, lastLanguageItemInfoList);


            //NTPTimeAdjustment
            LanguageItemInfo[] nTPTimeAdjustmentItems ={ 
                                       new LanguageItemInfo(wordCtrl.GetWord(11120006), (int)eNTPTimeAdjustment.NonUse ),   //"NonUse"
                                       new LanguageItemInfo(wordCtrl.GetWord(11120007), (int)eNTPTimeAdjustment.Use    ),   //"Use"
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // The labels come from words 11120006 and 11120007, a different id range from the
            // 77xxxxxx ids most lists here use. Index 0 is NonUse and index 1 is Use.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(nTPTimeAdjustmentItems);
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, lastLanguageItemInfoList);

            //NTPServerAddressSetting
            LanguageItemInfo[] nTPServerAddressSettingItems ={ 
                                       new LanguageItemInfo(wordCtrl.GetWord(77001010), (int)eNTPServerAddressSetting.Address ),//"ServerAddress"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001011), (int)eNTPServerAddressSetting.Name    ),//"ServerName"
                                   new LanguageItemInfo("", -1) };                                     //Not Support //
            // Address at index 0 and Name at index 1, read from words 77001010 and 77001011, with
            // -1 last.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(nTPServerAddressSettingItems);
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, lastLanguageItemInfoList);

            //NTPTimeAdjustmentInterval
            LanguageItemInfo[] nTPTimeAdjustmentIntervalItems ={ 
                                       new LanguageItemInfo(wordCtrl.GetWord(77001020), (int)eNTPTimeAdjustmentInterval.Interval1 ),//"1Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001021), (int)eNTPTimeAdjustmentInterval.Interval2 ),//"2Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001022), (int)eNTPTimeAdjustmentInterval.Interval3 ),//"3Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001023), (int)eNTPTimeAdjustmentInterval.Interval4 ),//"4Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001024), (int)eNTPTimeAdjustmentInterval.Interval5 ),//"5Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001025), (int)eNTPTimeAdjustmentInterval.Interval6 ),//"6Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001026), (int)eNTPTimeAdjustmentInterval.Interval7 ),//"7Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001027), (int)eNTPTimeAdjustmentInterval.Interval8 ),//"8Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001028), (int)eNTPTimeAdjustmentInterval.Interval9 ),//"9Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001029), (int)eNTPTimeAdjustmentInterval.Interval10),//"10Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001030), (int)eNTPTimeAdjustmentInterval.Interval11),//"11Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001031), (int)eNTPTimeAdjustmentInterval.Interval12),//"12Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001032), (int)eNTPTimeAdjustmentInterval.Interval13),//"13Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001033), (int)eNTPTimeAdjustmentInterval.Interval14),//"14Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001034), (int)eNTPTimeAdjustmentInterval.Interval15),//"15Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001035), (int)eNTPTimeAdjustmentInterval.Interval16),//"16Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001036), (int)eNTPTimeAdjustmentInterval.Interval17),//"17Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001037), (int)eNTPTimeAdjustmentInterval.Interval18),//"18Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001038), (int)eNTPTimeAdjustmentInterval.Interval19),//"19Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001039), (int)eNTPTimeAdjustmentInterval.Interval20),//"20Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001040), (int)eNTPTimeAdjustmentInterval.Interval21),//"21Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001041), (int)eNTPTimeAdjustmentInterval.Interval22),//"22Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001042), (int)eNTPTimeAdjustmentInterval.Interval23),//"23Hour"
                                       new LanguageItemInfo(wordCtrl.GetWord(77001043), (int)eNTPTimeAdjustmentInterval.Interval24),//"24Hour"
                                       new LanguageItemInfo("", -1) };                                     //Not Support //
            // Twenty-five entries. Index k for k from 0 to 23 reads word 77001020 + k and sends
            // Interval(k + 1). Index 23 is Interval24 with 77001043, and index 24 is -1.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(nTPTimeAdjustmentIntervalItems);
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, lastLanguageItemInfoList);

            //NTPTimeZone
            LanguageItemInfo[] nTPTimeZoneItems ={ 
                                       new LanguageItemInfo(wordCtrl.GetWord(11128000), (int)eNTPTimeZone.Unknow),       //"Unknow"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128001), (int)eNTPTimeZone.M11          ),//         "M11"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128002), (int)eNTPTimeZone.M10          ),//          "M10"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128003), (int)eNTPTimeZone.M9           ),//           "M9"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128004), (int)eNTPTimeZone.M8           ),//           "M8"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128005), (int)eNTPTimeZone.M7           ),//           "M7"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128006), (int)eNTPTimeZone.M6           ),//           "M6"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128007), (int)eNTPTimeZone.M5           ),//           "M5"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128008), (int)eNTPTimeZone.M430         ),//        "M430"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128009), (int)eNTPTimeZone.M4           ),//           "M4"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128010), (int)eNTPTimeZone.M330        ),//        "M330"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128011), (int)eNTPTimeZone.M3         ),//        "M3"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128012), (int)eNTPTimeZone.M3v1    ),//        "M3v1"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128013), (int)eNTPTimeZone.M2     ),//        "M2"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128014), (int)eNTPTimeZone.M1     ),//        "M1"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128015), (int)eNTPTimeZone.M0      ),//        "M0"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128016), (int)eNTPTimeZone.M0v1     ),//        "M0v1"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128017), (int)eNTPTimeZone.P0v2      ),//        "P0v2"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128018), (int)eNTPTimeZone.P1          ),//         "P1"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128019), (int)eNTPTimeZone.P1v1         ),//        "P1v1"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128020), (int)eNTPTimeZone.P2       ),//        "P2"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128021), (int)eNTPTimeZone.P330       ),//        "P330"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128022), (int)eNTPTimeZone.P3     ),//        "P3"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128023), (int)eNTPTimeZone.P400   ),//        "P400"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128024), (int)eNTPTimeZone.P430     ),//        "P430"
                                       new LanguageItemInfo(wordCtrl.GetWord(11128025), (int)eNTPTimeZone.P5 ),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128026), (int)eNTPTimeZone.P530),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128027), (int)eNTPTimeZone.P545),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128028), (int)eNTPTimeZone.P6 ),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128029), (int)eNTPTimeZone.P630),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128030), (int)eNTPTimeZone.P7 ),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128031), (int)eNTPTimeZone.P8  ),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128032), (int)eNTPTimeZone.P845),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128033), (int)eNTPTimeZone.P9 ),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128034), (int)eNTPTimeZone.P930),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128035), (int)eNTPTimeZone.P10),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128036), (int)eNTPTimeZone.P11),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128037), (int)eNTPTimeZone.P11v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128038), (int)eNTPTimeZone.P12),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128039), (int)eNTPTimeZone.P1245),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128040), (int)eNTPTimeZone.P13),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128041), (int)eNTPTimeZone.P14),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128042), (int)eNTPTimeZone.M11v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128043), (int)eNTPTimeZone.M10v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128044), (int)eNTPTimeZone.M9v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128045), (int)eNTPTimeZone.M7v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128046), (int)eNTPTimeZone.M6v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128047), (int)eNTPTimeZone.M4v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128048), (int)eNTPTimeZone.M3v2),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128049), (int)eNTPTimeZone.M2v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128050), (int)eNTPTimeZone.M1v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128051), (int)eNTPTimeZone.P0v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128052), (int)eNTPTimeZone.P1v2),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128053), (int)eNTPTimeZone.P2v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128054), (int)eNTPTimeZone.P3v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128055), (int)eNTPTimeZone.P4),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128056), (int)eNTPTimeZone.P4v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128057), (int)eNTPTimeZone.P4v2),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128058), (int)eNTPTimeZone.P5v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128059), (int)eNTPTimeZone.P5v2),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128060), (int)eNTPTimeZone.P5v3),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128061), (int)eNTPTimeZone.P6v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128062), (int)eNTPTimeZone.P6v2),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128063), (int)eNTPTimeZone.P7v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128064), (int)eNTPTimeZone.P7v2),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128065), (int)eNTPTimeZone.P8v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128066), (int)eNTPTimeZone.P8v2),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128067), (int)eNTPTimeZone.P8v3),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128068), (int)eNTPTimeZone.P8v4),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128069), (int)eNTPTimeZone.P9v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128070), (int)eNTPTimeZone.P9v2),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128071), (int)eNTPTimeZone.P9v3),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128072), (int)eNTPTimeZone.P9v4),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128073), (int)eNTPTimeZone.P10v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128074), (int)eNTPTimeZone.P10v2),
                                       new LanguageItemInfo(wordCtrl.GetWord(11128075), (int)eNTPTimeZone.P13v1),
                                       new LanguageItemInfo(wordCtrl.GetWord(0), (int)eNTPTimeZone.NumberMax),
                                   new LanguageItemInfo("", -1) };                                     //Not Support //
            // The list ends with the NumberMax member, followed by the -1 entry.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(nTPTimeZoneItems);
            // Seventy-eight entries. For indexes 0 to 75 the word id is 11128000 + index, so index
            // 31 reads 11128031 and sends eNTPTimeZone.P8. From index 42 (M11v1) the order starts
            // again at the M zones with variant members. Index 76 is NumberMax, labelled with word
            // 0 rather than an id from that range, and index 77 is -1.
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, lastLanguageItemInfoList);

            //QualitySceneSelectLarge
            LanguageItemInfo[] qualitySceneSelectLargeItems ={
                                       new LanguageItemInfo(wordCtrl.GetWord(77403200), (int)eQualitySceneSelectLarge.Scene),  //NoDevice
                                       new LanguageItemInfo(wordCtrl.GetWord(77403201), (int)eQualitySceneSelectLarge.Advanced),     //W2012Hd
                                       new LanguageItemInfo(wordCtrl.GetWord(77403202), (int)eQualitySceneSelectLarge.H264Demo),    //W2012Fhd
                                       new LanguageItemInfo("", -1) };                                     //Not Support                
            // Three groups at indexes 0 to 2, Scene, Advanced and H264Demo, read from words
            // 77403200 to 77403202, with -1 at index 3.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(qualitySceneSelectLargeItems);
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, lastLanguageItemInfoList);

            //QualitySceneSelectMedium
            LanguageItemInfo[] qualitySceneSelectMediumItems ={
                                       new LanguageItemInfo(wordCtrl.GetWord(77403210), (int)eQualitySceneSelectMedium.InStore),  //NoDevice
                                       new LanguageItemInfo(wordCtrl.GetWord(77403211), (int)eQualitySceneSelectMedium.StoreEntrance),   //HhW2016Xx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403212), (int)eQualitySceneSelectMedium.Warehouse),   //HhW2016Wx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403213), (int)eQualitySceneSelectMedium.OutdoorParking),     //HhW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403214), (int)eQualitySceneSelectMedium.TrafficSurveillance),  //HfhW2014Xx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403215), (int)eQualitySceneSelectMedium.Brightness),  //HfhW2014Wx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403216), (int)eQualitySceneSelectMedium.Color),    //HfhW2014    
                                       new LanguageItemInfo(wordCtrl.GetWord(77403217), (int)eQualitySceneSelectMedium.ContourCorrection),   //HiHdW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403218), (int)eQualitySceneSelectMedium.Contrast),//HiFhdW2014Xx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403219), (int)eQualitySceneSelectMedium.Noise),//H1FhdW2014Wx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403220), (int)eQualitySceneSelectMedium.DayNight),   //HiFhdW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403224), (int)eQualitySceneSelectMedium.Flicker),     //HhW2012  
                                       new LanguageItemInfo(wordCtrl.GetWord(77403221), (int)eQualitySceneSelectMedium.IndoorDemo),    //HfhW2012
                                       new LanguageItemInfo(wordCtrl.GetWord(77403222), (int)eQualitySceneSelectMedium.OutdoorDemo),   //HiHdW2012    
                                       new LanguageItemInfo(wordCtrl.GetWord(77403223), (int)eQualitySceneSelectMedium.LightCorrectionDemo),  //HiFhdW2012
                                       new LanguageItemInfo("", -1) };                                     //Not Support                              
            // The member names fall into three runs, InStore to TrafficSurveillance, Brightness to
            // Flicker, and IndoorDemo to LightCorrectionDemo. These match the Scene, Advanced and
            // H264Demo groups of the large list. Flicker reads word 77403224, ahead of 77403221 to
            // 77403223 used after it.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(qualitySceneSelectMediumItems);
            // 16 entries: NoDevice, 14 presets and -1.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, lastLanguageItemInfoList);

            //QualitySceneSelectSmall
            LanguageItemInfo[] qualitySceneSelectSmallItems ={
                                       new LanguageItemInfo(wordCtrl.GetWord(77403230), (int)eQualitySceneSelectSmall.Frequency50Hz),    //NoDevice
                                       new LanguageItemInfo(wordCtrl.GetWord(77403231), (int)eQualitySceneSelectSmall.Frequency60Hz),  //IhHdW2016Xx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403232), (int)eQualitySceneSelectSmall.ImageBright),  //IhHdW2016Wx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403233), (int)eQualitySceneSelectSmall.ImageLessBright),    //IhHdW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403234), (int)eQualitySceneSelectSmall.ImageAutoSlowShutter), //IhFhdW2014Xx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403235), (int)eQualitySceneSelectSmall.ColorDark), //IhFhdW2014Wx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403236), (int)eQualitySceneSelectSmall.ColorFaint),   //IhFhdW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403237), (int)eQualitySceneSelectSmall.ColorImageRed),   //IphHdW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403238), (int)eQualitySceneSelectSmall.ColorImageGreen),//IphFhdW2014Xx 
                                       new LanguageItemInfo(wordCtrl.GetWord(77403239), (int)eQualitySceneSelectSmall.ContourSharp),//IphFhdW2014Wx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403240), (int)eQualitySceneSelectSmall.ContourSoft),   //IphFhdW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403241), (int)eQualitySceneSelectSmall.ContrastUp),     //IhHdW2012
                                       new LanguageItemInfo(wordCtrl.GetWord(77403242), (int)eQualitySceneSelectSmall.WhiteFly),    //IhFhdW2012  
                                       new LanguageItemInfo(wordCtrl.GetWord(77403243), (int)eQualitySceneSelectSmall.Backlight),    //IphHdW2012  
                                       new LanguageItemInfo(wordCtrl.GetWord(77403244), (int)eQualitySceneSelectSmall.ContrastIncrease),   //IphFhdW2012
                                       new LanguageItemInfo(wordCtrl.GetWord(77403245), (int)eQualitySceneSelectSmall.ReduceNoiseDark),//IInaHdW2016Xx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403246), (int)eQualitySceneSelectSmall.ReduceNoiseBright),//IInaHdW2016Wx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403247), (int)eQualitySceneSelectSmall.SeeInColorDark),   //IInaHdW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403285), (int)eQualitySceneSelectSmall.SeeInBlackWhiteDark), //IInaFhdW2014Xx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403286), (int)eQualitySceneSelectSmall.ReduceFlicker50Hz), //IInaFhdW2014Wx
                                       new LanguageItemInfo(wordCtrl.GetWord(77403287), (int)eQualitySceneSelectSmall.ReduceFlicker60Hz),   //IInaFhdW2014
                                       new LanguageItemInfo(wordCtrl.GetWord(77403290), (int)eQualitySceneSelectSmall.Hyphen),    //IInaHdw2012
                                       new LanguageItemInfo(wordCtrl.GetWord(77403291), (int)eQualitySceneSelectSmall.IInaFhdW2012),   //IInaFhdw2012
                                       new LanguageItemInfo(wordCtrl.GetWord(77403292), (int)eQualitySceneSelectSmall.IiHdW2012),      //IiHdW2012
                                       new LanguageItemInfo(wordCtrl.GetWord(77403248), (int)eQualitySceneSelectSmall.RetailHdW2012),  //RetailHdW2012
                                       new LanguageItemInfo("", -1) };                                     //Not Support  
            // Word ids rise by one from 77403230 to 77403247 for indexes 0 to 17. They then jump
            // to 77403285–77403287 and 77403290–77403292, and end with 77403248 for RetailHdW2012
            // at index 24.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(qualitySceneSelectSmallItems);
            // 26 entries: NoDevice, 24 presets and -1.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, lastLanguageItemInfoList);

            //InitialData
            LanguageItemInfo[] initialDataItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), 0),                //Off
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), 1) };              //On
            // InitialData sends the literals 0 and 1 rather than enum members. With -1 at index 0,
            // index 1 sends 0 (Off) and index 2 sends 1 (On), so the value is one less than the
            // index.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(initialDataItems);
            m_PropertyString.Add(DeviceProperty.InitialData, lastLanguageItemInfoList);

            //InitialHtml
            LanguageItemInfo[] initialHtmlItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), 0),                //Off
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), 1)};               //On
            // InitialHtml has the same three entries as InitialData but in a separate List, so the
            // two keys are not linked.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(initialHtmlItems);
            m_PropertyString.Add(DeviceProperty.InitialHtml, lastLanguageItemInfoList);

            //InitialAll
            LanguageItemInfo[] initialAllItems ={ 
                                       new LanguageItemInfo("", -1),                                       //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), 0),                //Off
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), 1) };              //On
            // InitialAll repeats the -1, 0, 1 layout in its own list object.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(initialAllItems);
            m_PropertyString.Add(DeviceProperty.InitialAll, lastLanguageItemInfoList);

            //InitialReset 6444
            LanguageItemInfo[] initReset ={ 
                                       new LanguageItemInfo("", -1),                                                //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), 0),                   //Off
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), 1) };                 //On
            // InitialReset also sends 0 for Off and 1 for On at indexes 1 and 2.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(initReset);
            m_PropertyString.Add(DeviceProperty.InitialReset, lastLanguageItemInfoList);

            //InitialRestart      //NONE
            LanguageItemInfo[] initRestart ={ 
                                       new LanguageItemInfo("", -1) };                                     //Not Support
            // InitialRestart offers only -1, so unlike the other Initial settings it has no Off or
            // On value on this model.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(initRestart);
            m_PropertyString.Add(DeviceProperty.InitialRestart, lastLanguageItemInfoList);

            //BackFocus 6328
            LanguageItemInfo[] backFocus ={ 
                                       new LanguageItemInfo("", -1),                                                //Not Support
                                       new LanguageItemInfo(wordCtrl.GetWord(77000590), 0),                   //Off
                                       new LanguageItemInfo(wordCtrl.GetWord(77000591), 1) };                 //On
            // BackFocus uses the same -1, 0, 1 layout as the Initial settings. It is the last key
            // added, so when the method returns every property above has been registered once.
            lastLanguageItemInfoList = new List<LanguageItemInfo>(backFocus);
            m_PropertyString.Add(DeviceProperty.BackFocus, lastLanguageItemInfoList);
        }

    #region CreateTable
        /// <summary>
        /// The black-and-white device value table for this model holds only two codes. Any other
        /// value has no entry in this table.
        /// </summary>
        protected override void CreateDeviceValTableBlackWhite()
        {
            // A fresh inner dictionary is built on each call, so the table stored under key 268 is
            // not shared with any other key of m_DeviceValTable.
            Dictionary<int, object> devValTable = new Dictionary<int, object>();
            // Both codes are lowercase strings, and these strings are what this table stores for
            // each value.
            devValTable.Add(0, "off");
            // Key 1 maps to auto1. There is no key 2 or higher, so this table covers exactly the
            // two codes 0 and 1.
            devValTable.Add(1, "auto1");
            // m_DeviceValTable.Add throws if key 268 is already present, so the base setup must
            // not have added it before this runs.
            m_DeviceValTable.Add(268, devValTable);
        }
    #endregion

    #region Create CGI info

        /// <summary>
        /// Command list for advanced easy-image-adjust preset 16. It replaces the caller's list
        /// entirely rather than appending, and always reports success.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Commands go into a local list that is handed to the caller only at the end. If
            // building any entry throws, the caller's cgiList is left as it was.
            List<CameraCgiInfo> firstCgiList = new List<CameraCgiInfo>();
            // Commands are kept in the order added, so this first entry is the first one in the
            // list.
            firstCgiList.Add(new CameraCgiInfo(21, 285, 0));
            // Group 20 entries start here and run through ids 256, 258, 259, 260, 263, 264, 266,
            // 267 and 268 in rising order, nine in this preset.
            firstCgiList.Add(new CameraCgiInfo(20, 256, 1));
            firstCgiList.Add(new CameraCgiInfo(20, 258, 0));
            firstCgiList.Add(new CameraCgiInfo(20, 259, 0));
            firstCgiList.Add(new CameraCgiInfo(20, 260, 0));
            // Ids 263 and 264 appear only in this preset. Without them, preset 17's group 20 run
            // drops from nine entries to seven.
            firstCgiList.Add(new CameraCgiInfo(20, 263, 0));
            firstCgiList.Add(new CameraCgiInfo(20, 264, 0));
            // 266 is the only id in this group given the value 3. All others here are 0, except
            // 256 with 1.
            firstCgiList.Add(new CameraCgiInfo(20, 266, 3));
            firstCgiList.Add(new CameraCgiInfo(20, 267, 0));
            firstCgiList.Add(new CameraCgiInfo(20, 268, 0));
            // The value is written in hex, but 0x01 is simply 1.
            firstCgiList.Add(new CameraCgiInfo(19, 27, 0x01));
            // This is the twelfth and last command: one in group 21, nine in group 20, then one
            // each in groups 19 and 18.
            firstCgiList.Add(new CameraCgiInfo(18, 284, 2));
            // cgiList is passed by ref and is reassigned, so anything the caller had in it is
            // dropped.
            cgiList = firstCgiList;
            // Flags QualitySceneSelect with 23. Preset 17 below uses 24.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);
            // The result is always true, since no step here reports failure. Any exception from
            // building an entry would leave the method before cgiList is assigned.
            return true;
        }
        /// <summary>
        /// Preset 17 differs from preset 16 in three ways: it leaves out ids 263 and 264, it sends
        /// 268 as 1 instead of 0, and it flags the scene as 24.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Ten commands in total, in order: one in group 21, seven in group 20, one in group 19
            // and one in group 18.
            List<CameraCgiInfo> firstCgiList = new List<CameraCgiInfo>();
            firstCgiList.Add(new CameraCgiInfo(21, 285, 0));
            firstCgiList.Add(new CameraCgiInfo(20, 256, 1));
            firstCgiList.Add(new CameraCgiInfo(20, 258, 0));
            firstCgiList.Add(new CameraCgiInfo(20, 259, 0));
            firstCgiList.Add(new CameraCgiInfo(20, 260, 0));
            // 266 follows 260 directly here because 263 and 264 are not sent in this preset. Its
            // value 3 is the same as in preset 16.
            firstCgiList.Add(new CameraCgiInfo(20, 266, 3));
            firstCgiList.Add(new CameraCgiInfo(20, 267, 0));
            // Id 268 here is 1, where preset 16 sends 0.
            firstCgiList.Add(new CameraCgiInfo(20, 268, 1));
            firstCgiList.Add(new CameraCgiInfo(19, 27, 0x01));
            // Groups 19 and 18 close the list with the same ids and values as preset 16, so the
            // two presets differ only within group 20 and in the flag set below.
            firstCgiList.Add(new CameraCgiInfo(18, 284, 2));
            // This replaces the caller's list, the same as in preset 16.
            cgiList = firstCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 24);
            // Always true, as in preset 16. The caller gets the new ten-entry list through the ref
            // parameter.
            return true;
        }

    #endregion //Create CGI info
        /// <summary>
        /// product title
        /// </summary>
        private static string CAMERA_TITLE = "WV-SFN532";    //Fixed Product Title :WV-SFN532
    }
#endregion //CameraSFN532
}
