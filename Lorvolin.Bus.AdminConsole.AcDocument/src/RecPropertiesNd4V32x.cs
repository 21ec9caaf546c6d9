/*
 * Adds per-camera network settings (frame rate, resolution, quality) for 64 camera slots to the
 * property set inherited from RecPropertiesNd4V31x, along with a device-wide hour-meter warning
 * level, and widens the inherited camera option and conversion tables. Each Create*Table override
 * calls its base version first and then adds entries keyed by RecItem or model ids, so the base's
 * entries stay beside the new ones; m_tblRegCameras is the exception, since it is replaced with a
 * fresh table. The get, set and check delegates registered under one RecItem id read cameraOnvifs
 * or m_mainHourMeterWarnV32, write them with narrowing casts, and pass values to CheckOption. A
 * camera model resolves through m_tblCamModelComp to a CamModelComp code, which then keys the
 * interface, maker, model-family and compression tables. GetOptCamIfNo and
 * GetOptCamNetModelCompress append their new entries to the base lists in matching order.
 */
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNd4V32x : RecPropertiesNd4V31x
    {
        #region public member attributes
        /// <summary>
        /// Quality codes run from 0 to 4 and are stored per camera as a byte. CreateGetStringTable
        /// gives a display word to all five codes, but GetOptCamNetQuality offers only SuperFine,
        /// Fine and Normal (1 to 3).
        /// </summary>
        public enum RecQuality : int
        {
            ExtraFine = 0,
            SuperFine = 1,
            Fine = 2,
            Normal = 3,
            Economy = 4
        }

        /// <summary>
        /// Resolution codes run from 0 to 7 and are stored per camera as a byte. Display words
        /// exist for all eight codes, but GetOptCamNetResolve offers only the first three (0 to 2).
        /// </summary>
        public enum RecResolve : int
        {
            SetupQVGA = 0,  // 320 * 240
            SetupVGA = 1,   // 640 * 480
            SetupSXVGA = 2, // 1280 * 960
            SetupQVGAW = 3, // 320 * 180
            SetupHVGAW = 4, // 640 * 360
            SetupHD = 5,    // 1280 * 720
            SetupFHD = 6,   // 1920 * 1080
            SetupSVGA = 7,  // 800 * 600
        }

        /// <summary>
        /// Values are numbered implicitly from 0, so Setup1000h is 1 and Setup5000h is 5. The
        /// stored value is that step number, not a count of hours: choosing Setup3000h stores the
        /// byte 3.
        /// </summary>
        public enum RecHourMeterV32
        {
            SetupOff = 0,
            Setup1000h,
            Setup2000h,
            Setup3000h,
            Setup4000h,
            Setup5000h
        }
        #endregion

        #region protected member attributes
        /// <summary>
        /// Holds one settings object per camera index, and the _Idx get and set delegates index
        /// into it directly. The length is fixed at 64, so valid indices are 0 to 63. This field
        /// initializer runs before the base constructor, so the array exists during base
        /// construction, but its slots stay null until the constructor body fills them.
        /// </summary>
        protected NwCameraOnvif[] cameraOnvifs = new NwCameraOnvif[64];
        /// <summary>
        /// A single device-wide value rather than a per-camera one. For that reason its delegates
        /// are the index-less GetValInt and SetValInt forms. It starts as SetupOff, which is 0.
        /// </summary>
        protected byte m_mainHourMeterWarnV32 = (byte)RecHourMeterV32.SetupOff;
        #endregion

        /// <summary>
        /// base() runs to completion before the loop. Only after the loop has run is every one of
        /// the 64 slots non-null, which the getters and setters rely on when they dereference
        /// cameraOnvifs[index] without a check.
        /// </summary>
        public RecPropertiesNd4V32x()
            :base()
        {
            for (int camIdx = 0; camIdx < cameraOnvifs.Length; ++camIdx)
            {
                // Each slot gets its own instance, so setting rate, resolution or quality for one
                // camera index never changes another camera's values.
                cameraOnvifs[camIdx] = new NwCameraOnvif();
            }
        }

        /// <summary>
        /// The three camera items use GetValInt_Idx, which receives the camera index, while the
        /// hour meter uses GetValInt with no index. The key chosen here must match the one used in
        /// the set, check and option tables so that all four lookups for an item find each other.
        /// </summary>
        protected override void CreateGetValueTable()
        {
            base.CreateGetValueTable();

            // camera/network
            m_fGetValue.Add((int)RecProperties.RecItem.NetCamRate, new RecProperties.GetValInt_Idx(GetValCamNetRate));
            m_fGetValue.Add((int)RecProperties.RecItem.NetCamResolve, new RecProperties.GetValInt_Idx(GetValCamNetResolve));
            m_fGetValue.Add((int)RecProperties.RecItem.NetCamQuality, new RecProperties.GetValInt_Idx(GetValCamNetQuality));

            // maint/diskMgr
            m_fGetValue.Add((int)RecProperties.RecItem.MntDiskHourMeter, new RecProperties.GetValInt(GetValMntDiskHourMeterV32));
        }

        /// <summary>
        /// Registers setters under the same RecItem keys as the getters. The camera setters narrow
        /// the int they receive to ushort or byte before storing it.
        /// </summary>
        protected override void CreateSetValueTable()
        {
            base.CreateSetValueTable();

            // camera/network
            m_fSetValue.Add((int)RecProperties.RecItem.NetCamRate, new RecProperties.SetValInt_Idx(SetValCamNetRate));
            m_fSetValue.Add((int)RecProperties.RecItem.NetCamResolve, new RecProperties.SetValInt_Idx(SetValCamNetResolve));
            m_fSetValue.Add((int)RecProperties.RecItem.NetCamQuality, new RecProperties.SetValInt_Idx(SetValCamNetQuality));

            // maint/diskMgr
            m_fSetValue.Add((int)RecProperties.RecItem.MntDiskHourMeter, new RecProperties.SetValInt(SetValMntDiskHourMeterV32));
        }

        /// <summary>
        /// Check delegates receive only the value, never a camera index, so all 64 cameras are
        /// validated the same way. Each one forwards to CheckOption with its own RecItem id.
        /// </summary>
        protected override void CreateCheckValueTable()
        {
            base.CreateCheckValueTable();

            // camera/network
            m_fChkValue.Add((int)RecProperties.RecItem.NetCamRate, new RecProperties.ChkValInt(ChkValCamNetRate));
            m_fChkValue.Add((int)RecProperties.RecItem.NetCamResolve, new RecProperties.ChkValInt(ChkValCamNetResolve));
            m_fChkValue.Add((int)RecProperties.RecItem.NetCamQuality, new RecProperties.ChkValInt(ChkValCamNetQuality));

            // maint/diskMgr
            m_fChkValue.Add((int)RecProperties.RecItem.MntDiskHourMeter, new RecProperties.ChkValInt(ChkValMntDiskHourMeterV32));
        }

        /// <summary>
        /// Fills several option tables after the base has built its own. These are audio channel
        /// choices, rate type-3 models, registered-camera lists keyed by setting group, and
        /// composition choices keyed by model. At the end it registers the option getters for the
        /// four new items.
        /// </summary>
        protected override void CreateGetOptionTable()
        {
            base.CreateGetOptionTable();

            // The options variable is reused. Each reassignment creates a new array, so tables
            // that already hold an earlier array keep that array, not the new one.
            int[] options;
            // A single-entry list. Channels that receive it can only be set to SetupOff.
            int[] propOptions = new int[1] { (int)RecProperties.RecRegstCam.SetupOff };

            // recording/audio(restrict it internal operation)
            m_tblCamAudio.Add((int)RecProperties.RecModel.CamNetModelAudioCH1, m_optOnOff);
            m_tblCamAudio.Add((int)RecProperties.RecModel.CamNetModelAudioCH3, m_optOnOff);
            // Channels 2 and 4 get the Off-only list, while channels 1, 3, 5 and 6 get the shared
            // m_optOnOff pair.
            m_tblCamAudio.Add((int)RecProperties.RecModel.CamNetModelAudioCH2, propOptions);
            m_tblCamAudio.Add((int)RecProperties.RecModel.CamNetModelAudioCH4, propOptions);
            m_tblCamAudio.Add((int)RecProperties.RecModel.CamNetModelAudioCH5, m_optOnOff);
            m_tblCamAudio.Add((int)RecProperties.RecModel.CamNetModelAudioCH6, m_optOnOff);

            // recording/rate(type 3)
            options = new int[1] { 0 };
            // All fifteen models share one array instance holding just 0, so changing its contents
            // through any entry changes it for every entry. These are the same fifteen models that
            // CreateConvCamModelComp maps to CamModelComp codes.
            m_tblRateType3.Add((int)RecModel.CamModelWWL203, options);
            m_tblRateType3.Add((int)RecModel.CamModelWWL204, options);
            m_tblRateType3.Add((int)RecModel.CamModelWWL214, options);
            m_tblRateType3.Add((int)RecModel.CamModelWVSW598, options);
            m_tblRateType3.Add((int)RecModel.CamModelWVSW595, options);
            m_tblRateType3.Add((int)RecModel.CamModelWVSW596, options);
            m_tblRateType3.Add((int)RecModel.CamModelWVSW139, options);
            m_tblRateType3.Add((int)RecModel.CamModelWVSW149, options);
            m_tblRateType3.Add((int)RecModel.CamModelWVSW151, options);
            m_tblRateType3.Add((int)RecModel.CamModelWVSW752, options);
            m_tblRateType3.Add((int)RecModel.CamModelWVSW759, options);
            m_tblRateType3.Add((int)RecModel.CamModelWVSW759_J, options);
            m_tblRateType3.Add((int)RecModel.CamModelWVSW558, options);
            m_tblRateType3.Add((int)RecModel.CamModelWWVSW758, options);
            m_tblRateType3.Add((int)RecModel.CamModelWWVSW753, options);

            // camera(back up setting)
            options = new int[]{
                (int)RecProperties.RecRegstCam.SetupOff,
                (int)RecProperties.RecRegstCam.SetupOnvif,
                (int)RecProperties.RecRegstCam.SetupSQVGAWP,
                (int)RecProperties.RecRegstCam.SetupVGAP,
                (int)RecProperties.RecRegstCam.SetupSQVGAP,
                (int)RecProperties.RecRegstCam.SetupHDP,
                (int)RecProperties.RecRegstCam.SetupHVGAP,
                (int)RecProperties.RecRegstCam.SetupFHDP,
                (int)RecProperties.RecRegstCam.SetupHVGAWP,
                (int)RecProperties.RecRegstCam.SetupSVGAP,
                (int)RecProperties.RecRegstCam.SetupSXVGAP,
                (int)RecProperties.RecRegstCam.SetupSQVGATru,
                (int)RecProperties.RecRegstCam.SetupSVGATru,
                (int)RecProperties.RecRegstCam.SetupSXVGATru,
                (int)RecProperties.RecRegstCam.SetupHVGATru,
                (int)RecProperties.RecRegstCam.SetupHDTru,
                (int)RecProperties.RecRegstCam.SetupFHDTru,
                (int)RecProperties.RecRegstCam.SetupSQVGAWTru,
                (int)RecProperties.RecRegstCam.SetupSQVGA,
                (int)RecProperties.RecRegstCam.SetupVGA,
                (int)RecProperties.RecRegstCam.SetupVGA31fps,
                (int)RecProperties.RecRegstCam.Setup960H,
                (int)RecProperties.RecRegstCam.Setup960H32_5fps,
                (int)RecProperties.RecRegstCam.Setup960H30fps,
                (int)RecProperties.RecRegstCam.Setup960H26_2fps,
                (int)RecProperties.RecRegstCam.Setup960H25fps,
                (int)RecProperties.RecRegstCam.SetupWD1,
                (int)RecProperties.RecRegstCam.SetupWD1NTSC,
                (int)RecProperties.RecRegstCam.SetupWVGA,
                (int)RecProperties.RecRegstCam.SetupWVGANTSC,
                (int)RecProperties.RecRegstCam.SetupWQVGA,
                (int)RecProperties.RecRegstCam.SetupWQVGANTSC,
                (int)RecProperties.RecRegstCam.SetupHVGA2W,
                (int)RecProperties.RecRegstCam.SetupHVGAW,
                (int)RecProperties.RecRegstCam.Setup3M,
                (int)RecProperties.RecRegstCam.Setup5M,
                (int)RecProperties.RecRegstCam.Setup12M,
                (int)RecProperties.RecRegstCam.SetupD1,
                (int)RecProperties.RecRegstCam.SetupD1NTSC,
                (int)RecProperties.RecRegstCam.SetupD1_NSXV3093_95BNTSC,
                (int)RecProperties.RecRegstCam.SetupD1_NSXV3093_95CNTSC,
                (int)RecProperties.RecRegstCam.SetupD1_NSXV30953NTSC,
                (int)RecProperties.RecRegstCam.SetupD1_NSXV30953ZNTSC,
                (int)RecProperties.RecRegstCam.SetupD1_NSXV3093_XNTSC,
                (int)RecProperties.RecRegstCam.SetupD1Comp
                    |(int)RecProperties.RecRegstCam.SetupD1NTSC,
                (int)RecProperties.RecRegstCam.SetupWV_SW758NTSC,
                (int)RecProperties.RecRegstCam.SetupWVE_SW158,
                (int)RecProperties.RecRegstCam.SetupWVE_SW558,
                (int)RecProperties.RecRegstCam.SetupWV_SW598,
                (int)RecProperties.RecRegstCam.SetupWV_S558,
                (int)RecProperties.RecRegstCam.SetupWV_S598,
                (int)RecProperties.RecRegstCam.SetupWE_S620,
                (int)RecProperties.RecRegstCam.Setup720PVP,
            };
            // Assigning a new Hashtable drops whatever the base had stored in m_tblRegCameras.
            // After this method the table holds only the four setting groups added below.
            m_tblRegCameras = new Hashtable();
            // Backup-setting list. One of its entries is SetupD1Comp OR'd with SetupD1NTSC, which
            // makes a single combined int option rather than two separate ones.
            m_tblRegCameras.Add((int)RecProperties.RecRegstCam.CamModel, options);

            // camera(standard setting)
            options = new int[18]{
                (int)RecProperties.RecRegstCam.SetupOff,
                (int)RecProperties.RecRegstCam.SetupOnvif,
                (int)RecProperties.RecRegstCam.SetupSQVGAWP,
                (int)RecProperties.RecRegstCam.SetupVGAP,
                (int)RecProperties.RecRegstCam.SetupSQVGAP,
                (int)RecProperties.RecRegstCam.SetupHDP,
                (int)RecProperties.RecRegstCam.SetupHVGAP,
                (int)RecProperties.RecRegstCam.SetupFHDP,
                (int)RecProperties.RecRegstCam.SetupHVGAWP,
                (int)RecProperties.RecRegstCam.SetupSVGAP,
                (int)RecProperties.RecRegstCam.SetupSXVGAP,
                (int)RecProperties.RecRegstCam.SetupSQVGATru,
                (int)RecProperties.RecRegstCam.SetupSVGATru,
                (int)RecProperties.RecRegstCam.SetupSXVGATru,
                (int)RecProperties.RecRegstCam.SetupHVGATru,
                (int)RecProperties.RecRegstCam.SetupHDTru,
                (int)RecProperties.RecRegstCam.SetupFHDTru,
                (int)RecProperties.RecRegstCam.SetupSQVGAWTru,
            };
            // The standard list repeats the first eighteen backup entries in the same order. Its
            // declared size of 18 must equal the number of initializers, so adding or removing a
            // value also means changing the size.
            m_tblRegCameras.Add((int)RecProperties.RecRegstCam.CamModelStd, options);

            // camera(extended setting)
            options = new int[]{
                (int)RecProperties.RecRegstCam.SetupOff,
                (int)RecProperties.RecRegstCam.SetupOnvif,
                (int)RecProperties.RecRegstCam.SetupSQVGAWP,
                (int)RecProperties.RecRegstCam.SetupVGAP,
                (int)RecProperties.RecRegstCam.SetupSQVGAP,
                (int)RecProperties.RecRegstCam.SetupHDP,
                (int)RecProperties.RecRegstCam.SetupHVGAP,
                (int)RecProperties.RecRegstCam.SetupFHDP,
                (int)RecProperties.RecRegstCam.SetupHVGAWP,
                (int)RecProperties.RecRegstCam.SetupSVGAP,
                (int)RecProperties.RecRegstCam.SetupSXVGAP,
                (int)RecProperties.RecRegstCam.SetupSQVGATru,
                (int)RecProperties.RecRegstCam.SetupSVGATru,
                (int)RecProperties.RecRegstCam.SetupSXVGATru,
                (int)RecProperties.RecRegstCam.SetupHVGATru,
                (int)RecProperties.RecRegstCam.SetupHDTru,
                (int)RecProperties.RecRegstCam.SetupFHDTru,
                (int)RecProperties.RecRegstCam.SetupSQVGAWTru,
                (int)RecProperties.RecRegstCam.SetupSQVGA,
                (int)RecProperties.RecRegstCam.SetupVGA,
                (int)RecProperties.RecRegstCam.SetupVGA31fps,
                (int)RecProperties.RecRegstCam.Setup960H,
                (int)RecProperties.RecRegstCam.Setup960H32_5fps,
                (int)RecProperties.RecRegstCam.Setup960H30fps,
                (int)RecProperties.RecRegstCam.Setup960H26_2fps,
                (int)RecProperties.RecRegstCam.Setup960H25fps,
                (int)RecProperties.RecRegstCam.SetupWD1,
                (int)RecProperties.RecRegstCam.SetupWD1NTSC,
                (int)RecProperties.RecRegstCam.SetupWVGA,
                (int)RecProperties.RecRegstCam.SetupWVGANTSC,
                (int)RecProperties.RecRegstCam.SetupWQVGA,
                (int)RecProperties.RecRegstCam.SetupWQVGANTSC,
                (int)RecProperties.RecRegstCam.SetupHVGA2W,
                (int)RecProperties.RecRegstCam.SetupHVGAW,
                (int)RecProperties.RecRegstCam.Setup3M,
                (int)RecProperties.RecRegstCam.Setup5M,
                (int)RecProperties.RecRegstCam.Setup12M,
                (int)RecProperties.RecRegstCam.SetupD1,
                (int)RecProperties.RecRegstCam.SetupD1NTSC,
                (int)RecProperties.RecRegstCam.SetupD1_NSXV3093_95BNTSC,
                (int)RecProperties.RecRegstCam.SetupD1_NSXV3093_95CNTSC,
                (int)RecProperties.RecRegstCam.SetupD1_NSXV30953NTSC,
                (int)RecProperties.RecRegstCam.SetupD1_NSXV30953ZNTSC,
                (int)RecProperties.RecRegstCam.SetupD1_NSXV3093_XNTSC,
                (int)RecProperties.RecRegstCam.SetupD1Comp
                    |(int)RecProperties.RecRegstCam.SetupD1NTSC,
                (int)RecProperties.RecRegstCam.SetupWV_SW758NTSC,
                (int)RecProperties.RecRegstCam.SetupWVE_SW158,
                (int)RecProperties.RecRegstCam.SetupWVE_SW558,
                (int)RecProperties.RecRegstCam.SetupWV_SW598,
                (int)RecProperties.RecRegstCam.SetupWV_S558,
                (int)RecProperties.RecRegstCam.SetupWV_S598,
                (int)RecProperties.RecRegstCam.SetupWE_S620,
                (int)RecProperties.RecRegstCam.Setup720PVP,
                (int)RecProperties.RecRegstCam.SetupSXGA_2_2x2,
                (int)RecProperties.RecRegstCam.SetupYVGA_2_2x2,
                (int)RecProperties.RecRegstCam.SetupSVGA_3_2x3,
                (int)RecProperties.RecRegstCam.SetupQVGA_HW_val1,
                (int)RecProperties.RecRegstCam.SetupVGA_HW_val1,
                (int)RecProperties.RecRegstCam.SetupQVGA_11px1,
                (int)RecProperties.RecRegstCam.SetupQVGA_16px1,
                (int)RecProperties.RecRegstCam.SetupQVGA_18px1,
                (int)RecProperties.RecRegstCam.SetupSQVGA_HW_val2,
                (int)RecProperties.RecRegstCam.SetupVGAOne_val2,
                (int)RecProperties.RecRegstCam.SetupQVGA_HW_val2,
                (int)RecProperties.RecRegstCam.SetupQVGAOne_val2,
            };
            // The extended list is the backup list, combined D1 value included, followed by twelve
            // more values, starting with SetupSXGA_2_2x2 and ending with SetupQVGAOne_val2.
            m_tblRegCameras.Add((int)RecProperties.RecRegstCam.CamModelExt, options);

            // camera(standard extended setting)
            options = new int[20]
            {
                (int)RecProperties.RecRegstCam.SetupOff,
                (int)RecProperties.RecRegstCam.SetupOnvif,
                (int)RecProperties.RecRegstCam.SetupSQVGAWP,
                (int)RecProperties.RecRegstCam.SetupVGAP,
                (int)RecProperties.RecRegstCam.SetupSQVGAP,
                (int)RecProperties.RecRegstCam.SetupHDP,
                (int)RecProperties.RecRegstCam.SetupFHDP,
                (int)RecProperties.RecRegstCam.SetupHVGAP,
                (int)RecProperties.RecRegstCam.SetupHVGAWP,
                (int)RecProperties.RecRegstCam.SetupSVGAP,
                (int)RecProperties.RecRegstCam.SetupSXVGAP,
                (int)RecProperties.RecRegstCam.SetupSQVGATru,
                (int)RecProperties.RecRegstCam.SetupSVGATru,
                (int)RecProperties.RecRegstCam.SetupSXVGATru,
                (int)RecProperties.RecRegstCam.SetupHVGATru,
                (int)RecProperties.RecRegstCam.SetupHDTru,
                (int)RecProperties.RecRegstCam.SetupFHDTru,
                (int)RecProperties.RecRegstCam.SetupSQVGAWTru,
                (int)RecProperties.RecRegstCam.SetupSQVGA,
                (int)RecProperties.RecRegstCam.SetupVGA,
            };
            // Holds the eighteen standard values, but with SetupFHDP placed before SetupHVGAP,
            // followed by SetupSQVGA and SetupVGA. The declared size of 20 has to change with the
            // entry count.
            m_tblRegCameras.Add((int)RecProperties.RecRegstCam.CamModelStdExt, options);

            // camera/composition
            int[] _d1comp = new int[3]
            {
                (int)RecProperties.RecRegstCam.SetupD1Comp,
                (int)RecProperties.RecRegstCam.SetupD1CompW,
                (int)RecProperties.RecRegstCam.SetupD1CompS,
            };
            // Four models share the same three-entry composition array. Unlike m_tblRegCameras,
            // this table is keyed by RecModel codes.
            m_tblRegCamComp.Add((int)RecModel.Nd2LIVE_D1NSXV30953, _d1comp);
            m_tblRegCamComp.Add((int)RecModel.Nd2LIVE_D1NSXV3093_95B, _d1comp);
            m_tblRegCamComp.Add((int)RecModel.Nd2LIVE_D1NSXV3093_95C, _d1comp);
            m_tblRegCamComp.Add((int)RecModel.Nd2LIVE_D1NSXV3093_95X, _d1comp);

            int[] _optionsWL200 = new int[1] { (int)RecProperties.RecRegstCam.SetupFHDP };
            // This model is offered only the SetupFHDP composition.
            m_tblRegCamComp.Add((int)RecModel.CamModelWWVSW598, _optionsWL200);

            int[] _optionsWL401 = new int[2] {
                (int)RecProperties.RecRegstCam.SetupFHDP,
                (int)RecProperties.RecRegstCam.SetupFHDPOne,
            };
            // This model is offered SetupFHDP and SetupFHDPOne, which are the same pair of values
            // that CreateConvCamIfNo assigns to some CamModelComp codes.
            m_tblRegCamComp.Add((int)RecModel.CamModelWWV2561, _optionsWL401);

            // store
            m_fGetOption.Add((int)RecProperties.RecItem.NetCamRate, new RecProperties.GetOptNone(GetOptCamNetRate));
            // GetOptNone delegates take no camera index, so the rate, resolution and quality
            // option lists are the same for every camera. The hour-meter list is registered in the
            // same way.
            m_fGetOption.Add((int)RecProperties.RecItem.NetCamResolve, new RecProperties.GetOptNone(GetOptCamNetResolve));
            m_fGetOption.Add((int)RecProperties.RecItem.NetCamQuality, new RecProperties.GetOptNone(GetOptCamNetQuality));
            m_fGetOption.Add((int)RecProperties.RecItem.MntDiskHourMeter, new RecProperties.GetOptNone(GetOptMntDiskHourMeterV32));
        }

        /// <summary>
        /// For each item, builds a Hashtable that maps an enum value to its display word.
        /// m_wordCtrl.GetWord looks up the word by numeric id, and the result is stored in
        /// m_tblStrings under the item's RecItem id. Quality and resolution receive words for more
        /// values than their option getters offer.
        /// </summary>
        protected override void CreateGetStringTable()
        {
            base.CreateGetStringTable();

            // 2271xxx : DOC_AC_STRING_NET_CAM_QUALITY
            Hashtable _optionsQuality = new Hashtable();
            // Keys are RecQuality values 0 to 4. The words are taken from consecutive ids in
            // order.
            _optionsQuality.Add((int)RecQuality.ExtraFine, m_wordCtrl.GetWord(2271151));
            _optionsQuality.Add((int)RecQuality.SuperFine, m_wordCtrl.GetWord(2271152));
            _optionsQuality.Add((int)RecQuality.Fine, m_wordCtrl.GetWord(2271153));
            _optionsQuality.Add((int)RecQuality.Normal, m_wordCtrl.GetWord(2271154));
            _optionsQuality.Add((int)RecQuality.Economy, m_wordCtrl.GetWord(2271155));
            m_tblStrings.Add((int)RecProperties.RecItem.NetCamQuality, _optionsQuality);

            // 2000xxx : IDS_DOC_AC_STRING_NET_CAM_RESOLVE
            Hashtable _optionsResolve = new Hashtable();
            // All eight RecResolve values are covered, one consecutive word id per value, so a
            // stored code from 0 to 7 always has a word.
            _optionsResolve.Add((int)RecResolve.SetupQVGA, m_wordCtrl.GetWord(2000600));
            _optionsResolve.Add((int)RecResolve.SetupVGA, m_wordCtrl.GetWord(2000601));
            _optionsResolve.Add((int)RecResolve.SetupSXVGA, m_wordCtrl.GetWord(2000602));
            _optionsResolve.Add((int)RecResolve.SetupQVGAW, m_wordCtrl.GetWord(2000603));
            _optionsResolve.Add((int)RecResolve.SetupHVGAW, m_wordCtrl.GetWord(2000604));
            _optionsResolve.Add((int)RecResolve.SetupHD, m_wordCtrl.GetWord(2000605));
            _optionsResolve.Add((int)RecResolve.SetupFHD, m_wordCtrl.GetWord(2000606));
            _optionsResolve.Add((int)RecResolve.SetupSVGA, m_wordCtrl.GetWord(2000607));
            m_tblStrings.Add((int)RecProperties.RecItem.NetCamResolve, _optionsResolve);

            // 6000xxx : DOC_AC_STRING_MNT_DISKMGR_WARN
            Hashtable _optionsWarn2 = new Hashtable();
            // The Off entry takes its word id from a different range than the five hour steps,
            // which use consecutive ids.
            _optionsWarn2.Add((int)RecHourMeterV32.SetupOff, m_wordCtrl.GetWord(6000299));
            _optionsWarn2.Add((int)RecHourMeterV32.Setup1000h, m_wordCtrl.GetWord(6200500));
            _optionsWarn2.Add((int)RecHourMeterV32.Setup2000h, m_wordCtrl.GetWord(6200501));
            _optionsWarn2.Add((int)RecHourMeterV32.Setup3000h, m_wordCtrl.GetWord(6200502));
            _optionsWarn2.Add((int)RecHourMeterV32.Setup4000h, m_wordCtrl.GetWord(6200503));
            _optionsWarn2.Add((int)RecHourMeterV32.Setup5000h, m_wordCtrl.GetWord(6200504));
            m_tblStrings.Add((int)RecProperties.RecItem.MntDiskHourMeter, _optionsWarn2);

            // 2100xxx : camera page
            Hashtable _optionsCamPage = new Hashtable();
            // Only SetupCenter and SetupRedraw get words for the SysCamPage item in this class.
            _optionsCamPage.Add((int)RecProperties.RecCamPage.SetupCenter, m_wordCtrl.GetWord(2100181));
            _optionsCamPage.Add((int)RecProperties.RecCamPage.SetupRedraw, m_wordCtrl.GetWord(2100183));
            m_tblStrings.Add((int)RecProperties.RecItem.SysCamPage, _optionsCamPage);
        }

        /// <summary>
        /// First step of the conversion chain: a RecModel code becomes a CamModelComp code, and the
        /// four tables built below are keyed by that code. For example, the second model added here
        /// maps to CamModelComp_97. CreateConvCamIfNo maps that code to SetupFHDP,
        /// CreateConvCamModel to SetupCommon, and CreateConvCamCompress to SetupHQ.
        /// </summary>
        protected override void CreateConvCamModelComp()
        {
            base.CreateConvCamModelComp();
            m_tblCamModelComp.Add((int)RecModel.CamModelWWL203, (int)RecProperties.RecConvCamComp.CamModelComp_96);
            m_tblCamModelComp.Add((int)RecModel.CamModelWWL204, (int)RecProperties.RecConvCamComp.CamModelComp_97);
            m_tblCamModelComp.Add((int)RecModel.CamModelWWL214, (int)RecProperties.RecConvCamComp.CamModelComp_98);
            m_tblCamModelComp.Add((int)RecModel.CamModelWVSW598, (int)RecProperties.RecConvCamComp.CamModelComp_201);
            m_tblCamModelComp.Add((int)RecModel.CamModelWVSW595, (int)RecProperties.RecConvCamComp.CamModelComp_202);
            m_tblCamModelComp.Add((int)RecModel.CamModelWVSW596, (int)RecProperties.RecConvCamComp.CamModelComp_203);
            m_tblCamModelComp.Add((int)RecModel.CamModelWVSW139, (int)RecProperties.RecConvCamComp.CamModelComp_21);
            m_tblCamModelComp.Add((int)RecModel.CamModelWVSW149, (int)RecProperties.RecConvCamComp.CamModelComp_22);
            m_tblCamModelComp.Add((int)RecModel.CamModelWVSW151, (int)RecProperties.RecConvCamComp.CamModelComp_52);
            m_tblCamModelComp.Add((int)RecModel.CamModelWVSW752, (int)RecProperties.RecConvCamComp.CamModelComp_54);
            m_tblCamModelComp.Add((int)RecModel.CamModelWVSW759, (int)RecProperties.RecConvCamComp.CamModelComp_57);
            m_tblCamModelComp.Add((int)RecModel.CamModelWVSW759_J, (int)RecProperties.RecConvCamComp.CamModelComp_59);
            m_tblCamModelComp.Add((int)RecModel.CamModelWVSW558, (int)RecProperties.RecConvCamComp.CamModelComp_2);
            m_tblCamModelComp.Add((int)RecModel.CamModelWWVSW758, (int)RecProperties.RecConvCamComp.CamModelComp_138);
            m_tblCamModelComp.Add((int)RecModel.CamModelWWVSW753, (int)RecProperties.RecConvCamComp.CamModelComp_139);
        }

        /// <summary>
        /// Maps each CamModelComp code to a RecRegstCam interface value. The first twelve codes
        /// come in groups of three, each group mapping to SetupHVGAWP, SetupFHDP and SetupFHDPOne
        /// in turn. CamModelComp_2, _138 and _139 map to SetupWQVGANTSC, SetupHD and SetupFHD.
        /// </summary>
        protected override void CreateConvCamIfNo()
        {
            base.CreateConvCamIfNo();
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_96, (int)RecProperties.RecRegstCam.SetupHVGAWP);
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_97, (int)RecProperties.RecRegstCam.SetupFHDP);
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_98, (int)RecProperties.RecRegstCam.SetupFHDPOne);
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_201, (int)RecProperties.RecRegstCam.SetupHVGAWP);
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_202, (int)RecProperties.RecRegstCam.SetupFHDP);
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_203, (int)RecProperties.RecRegstCam.SetupFHDPOne);
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_21, (int)RecProperties.RecRegstCam.SetupHVGAWP);
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_22, (int)RecProperties.RecRegstCam.SetupFHDP);
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_52, (int)RecProperties.RecRegstCam.SetupFHDPOne);
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_54, (int)RecProperties.RecRegstCam.SetupHVGAWP);
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_57, (int)RecProperties.RecRegstCam.SetupFHDP);
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_59, (int)RecProperties.RecRegstCam.SetupFHDPOne);
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_2, (int)RecProperties.RecRegstCam.SetupWQVGANTSC);
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_138, (int)RecProperties.RecRegstCam.SetupHD);
            m_tblCamIfNo.Add((int)RecProperties.RecConvCamComp.CamModelComp_139, (int)RecProperties.RecRegstCam.SetupFHD);
        }

        /// <summary>
        /// Maps the same fifteen CamModelComp codes to maker codes. The first twelve codes share
        /// one RecMaker value and the last three share another.
        /// </summary>
        protected override void CreateConvCamMaker()
        {
            base.CreateConvCamMaker();
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_96, (int)RecMaker.MakerWAccessAxis);
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_97, (int)RecMaker.MakerWAccessAxis);
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_98, (int)RecMaker.MakerWAccessAxis);
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_201, (int)RecMaker.MakerWAccessAxis);
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_202, (int)RecMaker.MakerWAccessAxis);
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_203, (int)RecMaker.MakerWAccessAxis);
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_21, (int)RecMaker.MakerWAccessAxis);
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_22, (int)RecMaker.MakerWAccessAxis);
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_52, (int)RecMaker.MakerWAccessAxis);
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_54, (int)RecMaker.MakerWAccessAxis);
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_57, (int)RecMaker.MakerWAccessAxis);
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_59, (int)RecMaker.MakerWAccessAxis);
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_2, (int)RecMaker.MakerAxis);
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_138, (int)RecMaker.MakerAxis);
            m_tblCamMaker.Add((int)RecProperties.RecConvCamComp.CamModelComp_139, (int)RecMaker.MakerAxis);
        }

        /// <summary>
        /// Assigns a model family to each CamModelComp code. Codes 96 to 98 get SetupCommon, 201 to
        /// 203 get SetupDualCam, 21, 22 and 52 get SetupUniversal, 54, 57 and 59 get
        /// SetupUniversal2, code 2 gets SetupD2, and 138 and 139 get SetupSpDualCam.
        /// </summary>
        protected override void CreateConvCamModel()
        {
            base.CreateConvCamModel();
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_96, (int)RecProperties.RecCamModel.SetupCommon);
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_97, (int)RecProperties.RecCamModel.SetupCommon);
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_98, (int)RecProperties.RecCamModel.SetupCommon);
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_201, (int)RecProperties.RecCamModel.SetupDualCam);
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_202, (int)RecProperties.RecCamModel.SetupDualCam);
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_203, (int)RecProperties.RecCamModel.SetupDualCam);
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_21, (int)RecProperties.RecCamModel.SetupUniversal);
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_22, (int)RecProperties.RecCamModel.SetupUniversal);
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_52, (int)RecProperties.RecCamModel.SetupUniversal);
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_54, (int)RecProperties.RecCamModel.SetupUniversal2);
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_57, (int)RecProperties.RecCamModel.SetupUniversal2);
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_59, (int)RecProperties.RecCamModel.SetupUniversal2);
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_2, (int)RecProperties.RecCamModel.SetupD2);
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_138, (int)RecProperties.RecCamModel.SetupSpDualCam);
            m_tblCamModel.Add((int)RecProperties.RecConvCamComp.CamModelComp_139, (int)RecProperties.RecCamModel.SetupSpDualCam);
        }

        /// <summary>
        /// The compression values follow the same groups of three as the interface table:
        /// SetupNormal, SetupHQ and SetupMAX for each of the first four groups. Code 2 and code 139
        /// get SetupD2, and code 138 gets SetupNormal.
        /// </summary>
        protected override void CreateConvCamCompress()
        {
            base.CreateConvCamCompress();
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_96, (int)RecProperties.RecCompress.SetupNormal);
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_97, (int)RecProperties.RecCompress.SetupHQ);
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_98, (int)RecProperties.RecCompress.SetupMAX);
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_201, (int)RecProperties.RecCompress.SetupNormal);
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_202, (int)RecProperties.RecCompress.SetupHQ);
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_203, (int)RecProperties.RecCompress.SetupMAX);
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_21, (int)RecProperties.RecCompress.SetupNormal);
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_22, (int)RecProperties.RecCompress.SetupHQ);
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_52, (int)RecProperties.RecCompress.SetupMAX);
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_54, (int)RecProperties.RecCompress.SetupNormal);
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_57, (int)RecProperties.RecCompress.SetupHQ);
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_59, (int)RecProperties.RecCompress.SetupMAX);
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_2, (int)RecProperties.RecCompress.SetupD2);
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_138, (int)RecProperties.RecCompress.SetupNormal);
            m_tblCamCompress.Add((int)RecProperties.RecConvCamComp.CamModelComp_139, (int)RecProperties.RecCompress.SetupD2);
        }

        /// <summary>
        /// Adds SetupOnvif to the models whose camera network port is recorded as unsettable. The
        /// ContainsKey guard skips the Add when the base already holds that key. The stored value
        /// is null, so only the key's presence carries the information.
        /// </summary>
        protected override void CreateSettableCamNetPort()
        {
            base.CreateSettableCamNetPort();
            if (!m_tblModelUnsettableCamNetPort.ContainsKey(RecProperties.RecRegstCam.SetupOnvif))
            {
                m_tblModelUnsettableCamNetPort.Add(RecProperties.RecRegstCam.SetupOnvif, null);
            }
        }

        /// <summary>
        /// Starts from the base's option list and returns its error code unchanged if it is
        /// nonzero, in which case propOptions is left as the base set it. On success it returns the
        /// base values followed by fifteen more. For example, five base entries produce a
        /// twenty-entry array.
        /// </summary>
        protected override int GetOptCamIfNo(ref int[] propOptions)
        {
            int error = base.GetOptCamIfNo(ref propOptions);
            if (error != 0)
            {
                return error;
            }

            // Copies the base array into a growable ArrayList because arrays cannot be extended in
            // place.
            ArrayList portList = new ArrayList();
            int count = propOptions.Length;
            for (int i = 0; i < count; ++i)
            {
                portList.Add(propOptions[i]);
            }
            // The fifteen appended values follow, entry by entry, the interface values that
            // CreateConvCamIfNo assigns to the fifteen codes appended in
            // GetOptCamNetModelCompress, which is why SetupHVGAWP, SetupFHDP and SetupFHDPOne
            // appear four times each. Appending to both methods in the same order keeps the nth
            // new entry here paired with the nth new code there.
            portList.Add((int)RecProperties.RecRegstCam.SetupHVGAWP);
            portList.Add((int)RecProperties.RecRegstCam.SetupFHDP);
            portList.Add((int)RecProperties.RecRegstCam.SetupFHDPOne);
            portList.Add((int)RecProperties.RecRegstCam.SetupHVGAWP);
            portList.Add((int)RecProperties.RecRegstCam.SetupFHDP);
            portList.Add((int)RecProperties.RecRegstCam.SetupFHDPOne);
            portList.Add((int)RecProperties.RecRegstCam.SetupHVGAWP);
            portList.Add((int)RecProperties.RecRegstCam.SetupFHDP);
            portList.Add((int)RecProperties.RecRegstCam.SetupFHDPOne);
            portList.Add((int)RecProperties.RecRegstCam.SetupHVGAWP);
            portList.Add((int)RecProperties.RecRegstCam.SetupFHDP);
            portList.Add((int)RecProperties.RecRegstCam.SetupFHDPOne);
            portList.Add((int)RecProperties.RecRegstCam.SetupWQVGANTSC);
            portList.Add((int)RecProperties.RecRegstCam.SetupHD);
            portList.Add((int)RecProperties.RecRegstCam.SetupFHD);

            // ToArray(typeof(int)) builds a typed int array, and this array replaces the caller's
            // reference through ref.
            propOptions = (int[])portList.ToArray(typeof(int));
            return 0;
        }

        /// <summary>
        /// Follows the same pattern as GetOptCamIfNo. A nonzero base error is returned unchanged;
        /// otherwise the fifteen new CamModelComp codes are appended after the base codes and 0 is
        /// returned.
        /// </summary>
        protected override int GetOptCamNetModelCompress(ref int[] propOptions)
        {
            int error = base.GetOptCamNetModelCompress(ref propOptions);
            if (error != 0)
            {
                return error;
            }

            ArrayList modelList = new ArrayList();
            int count = propOptions.Length;
            for (int i = 0; i < count; ++i)
            {
                modelList.Add(propOptions[i]);
            }
            // These codes are appended in the same order as the conversion tables list them, which
            // keeps them aligned position by position with the values appended in GetOptCamIfNo.
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_96);
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_97);
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_98);
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_201);
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_202);
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_203);
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_21);
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_22);
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_52);
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_54);
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_57);
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_59);
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_2);
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_138);
            modelList.Add((int)RecProperties.RecConvCamComp.CamModelComp_139);

            propOptions = (int[])modelList.ToArray(typeof(int));
            return 0;
        }

        // camera/network
        protected int GetValCamNetRate(int index, ref int value)
        {
            // index selects one of the 64 cameraOnvifs slots and must be between 0 and 63. The
            // stored field is widened to int for the caller, and the result is always 0.
            value = (int)cameraOnvifs[index].Rate;
            return 0;
        }

        protected int GetValCamNetResolve(int index, ref int value)
        {
            // Widens the stored byte resolution code to int. Because the setter stores a byte, the
            // value returned here is always between 0 and 255.
            value = (int)cameraOnvifs[index].Resolve;
            return 0;
        }

        protected int GetValCamNetQuality(int index, ref int value)
        {
            // Returns the quality code from the selected slot, widened from its stored byte.
            value = (int)cameraOnvifs[index].Quality;
            return 0;
        }

        protected int GetValMntDiskHourMeterV32(ref int value)
        {
            // Reads the device-wide hour-meter byte, which holds a RecHourMeterV32 step number
            // rather than a count of hours.
            value = (int)m_mainHourMeterWarnV32;
            return 0;
        }

        protected int SetValCamNetRate(int index, int value)
        {
            // The cast to ushort keeps only the low 16 bits, so 70000 is stored as 4464 and reads
            // back as 4464. The value is stored without any range check in this method.
            cameraOnvifs[index].Rate = (ushort)value;
            return 0;
        }

        protected int SetValCamNetResolve(int index, int value)
        {
            // The cast to byte keeps only the low 8 bits, so 300 is stored as 44. Values from 0 to
            // 7 round-trip unchanged.
            cameraOnvifs[index].Resolve = (byte)value;
            return 0;
        }

        protected int SetValCamNetQuality(int index, int value)
        {
            // Stored as a byte in the same way as resolution. The RecQuality codes 0 to 4
            // round-trip unchanged.
            cameraOnvifs[index].Quality = (byte)value;
            return 0;
        }

        protected int SetValMntDiskHourMeterV32(int value)
        {
            // Truncated to a byte. The RecHourMeterV32 steps 0 to 5 are stored as given.
            m_mainHourMeterWarnV32 = (byte)value;
            return 0;
        }

        protected int ChkValCamNetRate(int value)
        {
            // Passes the NetCamRate id to CheckOption, and its return code is handed back as it
            // is. No camera index is involved.
            return CheckOption((int)RecProperties.RecItem.NetCamRate, value);
        }

        protected int ChkValCamNetResolve(int value)
        {
            // Same as the rate check, but under the NetCamResolve id.
            return CheckOption((int)RecProperties.RecItem.NetCamResolve, value);
        }

        protected int ChkValCamNetQuality(int value)
        {
            // Same as the rate check, but under the NetCamQuality id.
            return CheckOption((int)RecProperties.RecItem.NetCamQuality, value);
        }

        protected int ChkValMntDiskHourMeterV32(int value)
        {
            // Same as the rate check, but under the MntDiskHourMeter id, so the hour-meter value
            // is checked like the camera items.
            return CheckOption((int)RecProperties.RecItem.MntDiskHourMeter, value);
        }

        // camera/network
        protected int GetOptCamNetRate(ref int[] propOptions)
        {
            // A new array is built on every call, so a caller that edits the returned list does
            // not change what later calls return. It offers seven RecRate values, from SetupRate10
            // to SetupRateOnvif.
            int[] _options = new int[7]
            {
                (int)RecRate.SetupRate10,
                (int)RecRate.SetupRate20,
                (int)RecRate.SetupRate30,
                (int)RecRate.SetupRate50,
                (int)RecRate.SetupRate100,
                (int)RecRate.SetupRate150,
                (int)RecRate.SetupRateOnvif
            };
            propOptions = _options;
            return 0;
        }

        protected int GetOptCamNetResolve(ref int[] propOptions)
        {
            // Offers only QVGA, VGA and SXVGA (codes 0 to 2), even though RecResolve and its word
            // table cover eight codes.
            int[] _options = new int[3]
            {
                (int)RecResolve.SetupQVGA,
                (int)RecResolve.SetupVGA,
                (int)RecResolve.SetupSXVGA
            };
            propOptions = _options;
            return 0;
        }

        protected int GetOptCamNetQuality(ref int[] propOptions)
        {
            // Offers the three middle RecQuality codes, 1 to 3; ExtraFine (0) and Economy (4) are
            // left out.
            int[] _options = new int[3]
            {
                (int)RecQuality.SuperFine,
                (int)RecQuality.Fine,
                (int)RecQuality.Normal
            };
            propOptions = _options;
            return 0;
        }

        protected int GetOptMntDiskHourMeterV32(ref int[] propOptions)
        {
            // Offers all six RecHourMeterV32 steps, from Off (0) to Setup5000h (5), in ascending
            // order.
            int[] _options = new int[6]
            {
                (int)RecHourMeterV32.SetupOff,
                (int)RecHourMeterV32.Setup1000h,
                (int)RecHourMeterV32.Setup2000h,
                (int)RecHourMeterV32.Setup3000h,
                (int)RecHourMeterV32.Setup4000h,
                (int)RecHourMeterV32.Setup5000h
            };
            propOptions = _options;
            return 0;
        }
    }
}
