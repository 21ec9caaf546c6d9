/*
 * Holds a table of numeric word ids for camera settings and a set of factories that each build one
 * DataGridCustomColumnData describing a text column of a data grid. Every factory creates a fresh
 * column object and fills in its cell type, its header type, a column name from
 * Define.DataGridColumnName and a header caption fetched through AcCommon.SharedInstance.Wording.
 * Some factories also turn on per-cell style information or sorting. The factories keep no state
 * between calls, so they can run in any order and as often as a grid is rebuilt. Their one shared
 * dependency is the wording service, which each factory reads at the moment it is called.
 */
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class DGDataManager
    {
        /// <summary>
        /// An int-backed table from camera setting names to word ids. Several groups follow fixed
        /// arithmetic, noted at each group, so code that computes an id from a slot or stream
        /// number must keep that arithmetic intact. The column factories below do not use this
        /// enum; they take their header ids from Define.WORDID.
        /// </summary>
        public enum WordIds
        {
            /// <summary>
            /// Dummy is the enum's zero value, which any WordIds field or variable holds until it
            /// is assigned.
            /// </summary>
            Dummy = 0,
            IpAddr = 11130031,
            /// <summary>
            /// State and MachineState share 11140027, so they compare equal. Converting that number
            /// back to a name with ToString or Enum.GetName may give either one, so no code should
            /// tell them apart by name.
            /// </summary>
            State = 11140027,
            MachineModel=11140025,
            MachineChNo = 11130008,
            MachineMacAdr = 11140026,
            MachineState = 11140027,
            MachineConnectMode=11130041,
            MachineSubnetMask=11130032,
            MachineIPAdrPcPort = 13070007,
            MachineSubnetMaskPcPort = 13070008,
            MachineGateway=11130033,
            MachineHttp=11130034,
            MachineDns=11130040,
            MachineUser=11130001,
            MachinePassword=11130002,
            MachineVersion=11130039,
            MachineSerialNo=11130038,
            BasicCameraTitle = 11210001,
            BasicCameraDisplay = 11210002,
            BasicCameraID = 11210003,
            TimeDisplayFormat = 11210004,
            BasicDisplayPlace = 11210005,
            BasicCameraIDDisplayPlace=11210006,
            BasicLanguageSelect=11210007,
            BasicImageRotation=11210017,
            BasicUpsidedown = 11210008,
            DateTime=11210009,
            DateDisplayFormat=11210012,
            SummerTime=11210014,
            StartDateTime = 11210015,
            EndDateTime=11210016,
            JpegH264ImageCaptureMode = 13100007,
            JpegH264PlugIn = 11290001,
            UseChannelSelection = 11290002,
            JpegUpdateImgSpeed=11300001,
            JpegQualitySelect = 11310001,
            /// <summary>
            /// JPEG streams 1 to 3 step by 3, with resolution ids 11320001, 11320004 and 11320007.
            /// Each quality id is its resolution id plus 1; for example, Jpeg2Quality1 = 11320004 +
            /// 1 = 11320005.
            /// </summary>
            JpegResolution = 11320001,
            Jpeg2Resolution = 11320004,
            Jpeg3Resolution=11320007,
            JpegQuality1 = 11320002,
            Jpeg2Quality1=11320005,
            Jpeg3Quality1 = 11320008,
            /// <summary>
            /// The four H264 blocks list the same 17 fields in the same order. Block n starts at
            /// 11330001 + (n - 1) * 1000, and field k is that start plus k - 1, so H264Framerate3 =
            /// 11330001 + 2000 + 5 = 11332006.
            /// </summary>
            H264Send1 = 11330001,
            H264EncodingFormat1 = 11330002,
            H264InternetMode1 = 11330003,
            H264Resolution1 = 11330004,
            H264TransmissionPriority1 = 11330005,
            H264Framerate1 = 11330006,
            H264Bandwidth1 = 11330007,
            H264BandwidthMin1 = 11330008,
            H264Quality1 = 11330009,
            H264SmartCoding1 = 11330010,
            H264DeliveryType1 = 11330011,
            H264UnicastImagePort1 = 11330012,
            H264UnicastAudioPort1 = 11330013,
            H264MulticastAddr1 = 11330014,
            H264MulticastPort1 = 11330015,
            H264MulticastTtl1 = 11330016,
            H264RefreshCycle1 = 11330017,
            /// <summary>
            /// Block 2 is block 1 shifted by 1000: H264Send2 = 11330001 + 1000 = 11331001.
            /// </summary>
            H264Send2 = 11331001,
            H264EncodingFormat2 = 11331002,
            H264InternetMode2 = 11331003,
            H264Resolution2 = 11331004,
            H264TransmissionPriority2 = 11331005,
            H264Framerate2 = 11331006,
            H264Bandwidth2 = 11331007,
            H264BandwidthMin2 = 11331008,
            H264Quality2 = 11331009,
            H264SmartCoding2 = 11331010,
            H264DeliveryType2 = 11331011,
            H264UnicastImagePort2 = 11331012,
            H264UnicastAudioPort2 = 11331013,
            H264MulticastAddr2 = 11331014,
            H264MulticastPort2 = 11331015,
            H264MulticastTtl2 = 11331016,
            H264RefreshCycle2 = 11331017,
            H264Send3 = 11332001,
            H264EncodingFormat3 = 11332002,
            H264InternetMode3 = 11332003,
            H264Resolution3 = 11332004,
            H264TransmissionPriority3 = 11332005,
            H264Framerate3 = 11332006,
            H264Bandwidth3 = 11332007,
            H264BandwidthMin3 = 11332008,
            H264Quality3 = 11332009,
            H264SmartCoding3 = 11332010,
            H264DeliveryType3 = 11332011,
            H264UnicastImagePort3 = 11332012,
            H264UnicastAudioPort3 = 11332013,
            H264MulticastAddr3 = 11332014,
            H264MulticastPort3 = 11332015,
            H264MulticastTtl3 = 11332016,
            H264RefreshCycle3 = 11332017,
            H264Send4 = 11333001,
            H264EncodingFormat4 = 11333002,
            H264InternetMode4 = 11333003,
            H264Resolution4 = 11333004,
            H264TransmissionPriority4 = 11333005,
            H264Framerate4 = 11333006,
            H264Bandwidth4 = 11333007,
            H264BandwidthMin4 = 11333008,
            H264Quality4 = 11333009,
            H264SmartCoding4 = 11333010,
            H264DeliveryType4 = 11333011,
            H264UnicastImagePort4 = 11333012,
            H264UnicastAudioPort4 = 11333013,
            H264MulticastAddr4 = 11333014,
            H264MulticastPort4 = 11333015,
            H264MulticastTtl4 = 11333016,
            H264RefreshCycle4 = 11333017,
            /// <summary>
            /// Image ids run upward from 11230001 in listed order, but ImageDayNightLevelInput
            /// below repeats a value, so this group has one id fewer than names.
            /// </summary>
            ImageSD_WDR = 11230001,
            ImageAdaptiveBlackStretch = 11230002,
            ImageBackLightCompensation = 11230003,
            ImageLightControlMode = 11230004,
            ImageAGC = 11230005,
            ImageAutoSlowShutter = 11230006,
            ImageFogCompensation = 11230007,
            ImageFogCompensationLevel = 11230008,
            ImageHLC = 11230009,
            ImageHLCLevel = 11230010,
            ImageDayNight = 11230011,
            ImageDayNightLevel = 11230012,
            /// <summary>
            /// ImageDayNightLevelInput repeats ImageDayNightLevel's 11230012, so both names reach
            /// the same word and a reverse lookup from 11230012 cannot tell which was meant.
            /// </summary>
            ImageDayNightLevelInput = 11230012,
            ImageDwellTime = 11230013,
            ImageIRLEDLight = 11230014,
            ImageIntensityControl = 11230015,
            ImageWhiteBalance = 11230016,
            ImageDNR = 11230017,
            ImageChromaGainLevel = 11230018,
            ImageApertureLevel = 11230019,
            ImagePedestalLevel = 11230020,
            AudioSens = 11340002,
            AudioAgc = 11340003,
            AudioBitrateG726 = 11340004,
            AudioBitrateG711 = 11340005,
            AudioBitrateAac = 11340006,
            Audio = 11340008,
            AudioInterval = 11340009,
            AudioOutSens = 11340010,
            AudioOutInterval = 11340011,
            AudioOutTlimit = 11340012,
            AudioOutPort = 11340013,
            /// <summary>
            /// AlarmMask and Vmd sit in different number ranges even though they are listed
            /// together, so no arithmetic links them.
            /// </summary>
            AlarmMask = 11240001,
            Vmd=13100015,
            /// <summary>
            /// NoticeAlarm without a suffix is 11250001 and stands apart from the numbered
            /// NoticeAlarm1 to NoticeAlarm8 further down.
            /// </summary>
            NoticeAlarm = 11250001,
            NoticePort = 11250002,
            NoticeRetry = 11250003,
            /// <summary>
            /// NoticeAddr1 to NoticeAddr8 run 11250004 to 11250011, and NoticeAlarm n equals
            /// NoticeAddr n + 8; for example, NoticeAlarm3 = 11250006 + 8 = 11250014.
            /// </summary>
            NoticeAddr1 = 11250004,
            NoticeAddr2 = 11250005,
            NoticeAddr3 = 11250006,
            NoticeAddr4 = 11250007,
            NoticeAddr5 = 11250008,
            NoticeAddr6 = 11250009,
            NoticeAddr7 = 11250010,
            NoticeAddr8 = 11250011,
            NoticeAlarm1 = 11250012,
            NoticeAlarm2 = 11250013,
            NoticeAlarm3 = 11250014,
            NoticeAlarm4 = 11250015,
            NoticeAlarm5 = 11250016,
            NoticeAlarm6 = 11250017,
            NoticeAlarm7 = 11250018,
            NoticeAlarm8 = 11250019,
            SecurityUserAuth = 11260001,
            SecurityAuthMethod = 11260002,
            /// <summary>
            /// The 18 user slots use three consecutive runs of 18. SecurityUserName n = 11260002 +
            /// n, SecurityPassword n is the user name id + 18, and SecurityAccess n is the user
            /// name id + 36. For slot 5 this gives 11260007, 11260025 and 11260043.
            /// </summary>
            SecurityUserName1 = 11260003,
            SecurityUserName2 = 11260004,
            SecurityUserName3 = 11260005,
            SecurityUserName4 = 11260006,
            SecurityUserName5 = 11260007,
            SecurityUserName6 = 11260008,
            SecurityUserName7 = 11260009,
            SecurityUserName8 = 11260010,
            SecurityUserName9 = 11260011,
            SecurityUserName10 = 11260012,
            SecurityUserName11 = 11260013,
            SecurityUserName12 = 11260014,
            SecurityUserName13 = 11260015,
            SecurityUserName14 = 11260016,
            SecurityUserName15 = 11260017,
            SecurityUserName16 = 11260018,
            SecurityUserName17 = 11260019,
            SecurityUserName18 = 11260020,
            /// <summary>
            /// SecurityPassword1 = SecurityUserName1 + 18 = 11260003 + 18 = 11260021.
            /// </summary>
            SecurityPassword1 = 11260021,
            SecurityPassword2 = 11260022,
            SecurityPassword3 = 11260023,
            SecurityPassword4 = 11260024,
            SecurityPassword5 = 11260025,
            SecurityPassword6 = 11260026,
            SecurityPassword7 = 11260027,
            SecurityPassword8 = 11260028,
            SecurityPassword9 = 11260029,
            SecurityPassword10 = 11260030,
            SecurityPassword11 = 11260031,
            SecurityPassword12 = 11260032,
            SecurityPassword13 = 11260033,
            SecurityPassword14 = 11260034,
            SecurityPassword15 = 11260035,
            SecurityPassword16 = 11260036,
            SecurityPassword17 = 11260037,
            SecurityPassword18 = 11260038,
            /// <summary>
            /// SecurityAccess1 = SecurityUserName1 + 36 = 11260003 + 36 = 11260039.
            /// </summary>
            SecurityAccess1 = 11260039,
            SecurityAccess2 = 11260040,
            SecurityAccess3 = 11260041,
            SecurityAccess4 = 11260042,
            SecurityAccess5 = 11260043,
            SecurityAccess6 = 11260044,
            SecurityAccess7 = 11260045,
            SecurityAccess8 = 11260046,
            SecurityAccess9 = 11260047,
            SecurityAccess10 = 11260048,
            SecurityAccess11 = 11260049,
            SecurityAccess12 = 11260050,
            SecurityAccess13 = 11260051,
            SecurityAccess14 = 11260052,
            SecurityAccess15 = 11260053,
            SecurityAccess16 = 11260054,
            SecurityAccess17 = 11260055,
            SecurityAccess18 = 11260056,
            NetworkFTPAccess = 11270001,
            NetworkEasySetEffect=11270002,
            Dscp = 11270004,
            DscpAudio = 11270005,
            DscpCommand = 11270006,
            Streamshaper = 11270007,
            NTPTimeAdjustment = 11280001,
            NTPServerAddressSetting=11280002,
            NTPServerAddress=11280003,
            NTPPort=11280004,
            NTPTimeAdjustmentInterval=11280005,
            NTPTimeZone= 11280006,
            /// <summary>
            /// The three AiPartnerApplication ids are consecutive, so slot n is 13600120 + n.
            /// </summary>
            AiPartnerApplication1 = 13600121,
            AiPartnerApplication2 = 13600122,
            AiPartnerApplication3 = 13600123
        }

        /// <summary>
        /// Builds a plain text column for the vehicle id. Neither the sort flag nor the cell-style
        /// flag is set, so both keep whatever defaults DataGridCustomColumnData gives them.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeVehicleIDColumn()
        {
            // The header caption is looked up once, while this initializer runs, by casting the
            // Define.WORDID member to int for GetWord.
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.VehicleID,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.VEHICLEID),
            };
            // Each call returns a new object, so a caller may change flags on it without affecting
            // any other column.
            return data;
        }

        /// <summary>
        /// Pairs the column name Advice with the header id Define.WORDID.REQ, so a caption change
        /// for this column has to be made under REQ.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeAdviceColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.Advice,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.REQ),
            };
            return data;
        }

        /// <summary>
        /// Builds the IP-address-after-change column with both IsNeedCellStyleInfo and
        /// IsNeedSortCol set. The HTTP after-change column uses the same pair, while the subnet and
        /// gateway columns set only the cell-style flag.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeIPaddrAfterChangeColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.IPAddrAfterChange,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.IPADDR_AFTER_SETTING),
                IsNeedCellStyleInfo = true,
                IsNeedSortCol = true
            };
            return data;
        }

        /// <summary>
        /// Builds the subnet-after-change column. It requests cell style information but leaves
        /// IsNeedSortCol at its default.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeSubnetAfterChangeColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.SubNetAfterChange,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.SUBNETMASK_AFTER_SETTING),
                IsNeedCellStyleInfo = true
            };
            return data;
        }

        /// <summary>
        /// Builds the gateway-after-change column, configured like the subnet column: cell style
        /// on, sort flag at its default.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeGatewayAfterChangeColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.GatewayAfterChange,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.GATEWAY_AFTER_SETTING),
                IsNeedCellStyleInfo = true
            };
            return data;
        }

        /// <summary>
        /// Builds the HTTP-port-after-change column, configured like the IP after-change column
        /// with cell style and sorting both enabled. Callers must use the method's exact name,
        /// MakeHTTPAfterChangexColumn.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeHTTPAfterChangexColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.HttpAfterChange,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.HTTPPORT_AFTER_SETTING),
                IsNeedCellStyleInfo = true,
                IsNeedSortCol = true
            };
            return data;
        }

        /// <summary>
        /// Builds the camera status active-time column. Sorting is enabled and the cell-style flag
        /// keeps its default.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeCamStatusDispActiveTimeColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.CamStatusDispActiveTime,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.CAMSTATUS_TIME),
                IsNeedSortCol = true
            };
            return data;
        }
        /// <summary>
        /// Builds the certificate expiry column of the camera status list. It is configured like
        /// the active-time column, with sorting on and no cell-style request.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeCamStatusDispCertExpiratDateColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.CamStatusDispCertExpiratDate,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.CAMSTATUS_EXPIRY),
                IsNeedSortCol = true
            };
            return data;
        }
        /// <summary>
        /// A generic form of the factories here for any column name and word id. Cell style
        /// defaults to off, and IsNeedSortCol is never set here, so a sortable column must set it
        /// on the returned object or use a dedicated factory. For example,
        /// MakeTextTypeColumn(Define.DataGridColumnName.Type, (int)Define.WORDID.L1_TYPE) matches
        /// MakeTypeColumn except for the sort flag.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeTextTypeColumn(string colName, int wordID, 
                                                                    bool isNeedCellStyleInfo = false)
        {
            // colName and wordID go into the object unchecked; wordID is handed to GetWord as is,
            // with no check that the id exists.
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = colName,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(wordID),
                IsNeedCellStyleInfo = isNeedCellStyleInfo
            };
            return data;
        }
        
        /// <summary>
        /// This factory and the next four state IsNeedCellStyleInfo = false explicitly and enable
        /// sorting, so their cells get no per-cell styling but can be sorted.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeLandTransportBranchColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.LandTransportBranch,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.LAND_TRANSPORT_BRANCH),
                IsNeedCellStyleInfo = false,
                IsNeedSortCol = true
            };
            return data;
        }

        /// <summary>
        /// Builds the car type column: normal text, sortable, no cell style.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeCarTypeColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.CarType,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.CAR_TYPE),
                IsNeedCellStyleInfo = false,
                IsNeedSortCol = true
            };
            return data;
        }

        /// <summary>
        /// Builds the column named Type, whose caption comes from Define.WORDID.L1_TYPE; it is
        /// sortable and has no cell style.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeTypeColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.Type,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.L1_TYPE),
                IsNeedCellStyleInfo = false,
                IsNeedSortCol = true
            };
            return data;
        }

        /// <summary>
        /// Builds the SequenceNumber column, whose caption id is Define.WORDID.SERIAL_NUMBER.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeSequenceNumberColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.SequenceNumber,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.SERIAL_NUMBER),
                IsNeedCellStyleInfo = false,
                IsNeedSortCol = true
            };
            return data;
        }

        /// <summary>
        /// Uses LeftAlignTxt for the cells; together with MakePositionAreaColumn it is one of the
        /// two factories here that do not use NormalTxt. The header keeps NormalTxt.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakePlateTiltColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.LeftAlignTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.PlateTilt,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.PLATE_ANGLE),
                IsNeedCellStyleInfo = false,
                IsNeedSortCol = true
            };
            return data;
        }

        /// <summary>
        /// Builds the PositionArea column, left-aligned like the plate tilt column, with its
        /// caption from Define.WORDID.MONITORING_RANGE.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakePositionAreaColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.LeftAlignTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.PositionArea,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.MONITORING_RANGE),
                IsNeedCellStyleInfo = false,
                IsNeedSortCol = true
            };
            return data;
        }

        /// <summary>
        /// Builds the TimeDifferenceEachArea column, whose caption id is Define.WORDID.TIME_ZONE;
        /// it is sortable and has normal text cells.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeTimeDifferenceEachAreaColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.TimeDifferenceEachArea,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.TIME_ZONE),
                IsNeedCellStyleInfo = false,
                IsNeedSortCol = true
            };
            return data;
        }

        //---------------------------------kazoll
        public AcWpfControl.DataGridCustomColumnData MakeKazoolAppNameColumn()
        {
            // The four Kazool factories set only type, header type, name and caption. They touch
            // neither the cell-style flag nor the sort flag, so both keep the class defaults.
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.Kazool_AppName,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.KAZOOLVERSION_LIST_ITEMHEADER_APPNAME),
            };
            return data;
        }
        /// <summary>
        /// Builds the app version column of the Kazool list, with its caption from
        /// KAZOOLVERSION_LIST_ITEMHEADER_APPVER.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeKazoolAppVerColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.Kazool_AppVer,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.KAZOOLVERSION_LIST_ITEMHEADER_APPVER),
            };
            return data;
        }
        /// <summary>
        /// Builds the nickname column of the Kazool list, with its caption from
        /// KAZOOLVERSION_LIST_ITEMHEADER_NICKNAME.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeKazoolNicknameColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.Kazool_Nickname,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.KAZOOLVERSION_LIST_ITEMHEADER_NICKNAME),
            };
            return data;
        }
        /// <summary>
        /// Builds the group name column of the Kazool list, with its caption from
        /// KAZOOLVERSION_LIST_ITEMHEADER_GROUPNAME.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeKazoolGroupNameColumn()
        {
            AcWpfControl.DataGridCustomColumnData data = new AcWpfControl.DataGridCustomColumnData()
            {
                Type = AcWpfControl.DataGridCustomColumnData.ColumnType.NormalTxt,
                HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.NormalTxt,
                ColumnName = Define.DataGridColumnName.Kazool_GroupName,
                HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDID.KAZOOLVERSION_LIST_ITEMHEADER_GROUPNAME),
            };
            return data;
        }
    }
}
