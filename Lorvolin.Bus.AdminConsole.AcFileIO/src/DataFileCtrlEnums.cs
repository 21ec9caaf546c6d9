using System;

namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
	/// <summary>
	/// File name elements
	/// </summary>
	public enum FileNameParts
	{
		/// <summary>1:last number indicating the Software version of the file name</summary>
		FirmVer = 1,

		/// <summary>2:The value indicating the max number</summary>
		Max = 2,

		/// <summary>
		/// These members share the value 0. Casting 0 back to FileNameParts can give either name.
		/// </summary>
		ModelName = 0,
		FirmVerGXD400 = 0
	}

	/// <summary>
	/// Output 2004/08/26 for written during development user data of device setting enum
	/// Master rule : Set the following values in updating PhotoManager
	/// 500 comes the item ID of text format file used by PhotoManager	(50000010-50010003)
	/// 600 comes the item ID of text format file used by Admin Console	(50000010-50010003)
	/// 700 comes the item ID of text format file used by Device Browsing	(50000010-50010003)
	/// 1000 Other than the above comes the item ID of text format file used by Admin Console	(10000001-10009999)
	/// Output 2004/10/27	"100CD,BL324 not used"modify
	/// Output 2004/11/06	"CD100 Encoder unique"Add	
	/// </summary>
	internal enum WordID
	{
		/// <summary>Emergency Time of Event Recordng Recording Period</summary>
		EmergencyRecRecordingDuration = (int)50007000,
		/// <summary>Emergency Time of Event Recordng Recording Frame Rate</summary>
		EmergencyRecChRecordingRate = (int)50007001,
		/// <summary>Emergency Time of Event Recordng Enable Audio Record</summary>
		EmergencyRecChAudioRecOnOff = (int)50007002,
		/// <summary>Emergency Time of Event Recordng using SD Card</summary>
		EmergencyRecChSdMemoryRec = (int)50007003,
		/// <summary>Schedule Based Recording Buzzer</summary>
		ScheduleProgrameChEventV11 = 50006514,
		/// <summary>
		/// These per-channel schedule IDs run down from 50006514 to 50006501 with no gaps. A new ID
		/// must not reuse any of them.
		/// </summary>
		ScheduleProgrameChAlarmMsgV11 = 50006513,
		ScheduleProgrameChTimeV11 = 50006512,
		ScheduleProgrameChPreRecTime = 50006511,
		ScheduleProgrameChPreRec = 50006510,
		ScheduleProgrameChSdMemoryRec = 50006509,
		ScheduleProgrameChRecOnOff = 50006508,
		ScheduleProgrameChPostRecTime = 50006507,
		ScheduleProgrameChPostRec = 50006506,
		ScheduleProgrameChScheduleRec = 50006505,
		ScheduleProgrameChManualRec = 50006504,
		ScheduleProgrameChLiveVoice = 50006503,
		ScheduleProgrameChLiveVideo = 50006502,
		/// <summary>Schedule Based Recording Timer Recording</summary>
		ScheduleProgrameChTime = 50006501,
		/// <summary>Schedule Time Recording Buzzer</summary>
		ScheduleEventBuzzer = 50006500,
		NetworkCameraSetupChHttpPort = 50006003,
		NetworkCameraSetupChIPAddress = 50006002,
		NetworkCameraSetupChCompression = 50006001,
		NetworkCameraSetupChModel = 50006000,
		/// <summary>Administration new id password Password</summary>
		UserNewAdministratorPassword = 50005006,
		/// <summary>Administration new id password User name</summary>
		UserNewAdministratorUserName = 50005005,
		/// <summary>User ID Access Permission</summary>
		UserRegistLevel = 50005004,
		/// <summary>User ID New Password</summary>
		UserRegistPassword = 50005003,
		/// <summary>User ID New ID</summary>
		UserRegistUserName = 50005002,
		/// <summary>Administration Password</summary>
		UserLoginPassword = 50005001,
		/// <summary>Administration User name</summary>
		UserLoginUserName = 50005000,
		/// <summary>Date and Time Summer Time End Date</summary>
		DateSummerTimeOUT = 50004007,
		/// <summary>Date and Time Summer Time Start Date</summary>
		DateSummerTimeIN = 50004006,
		/// <summary>Date and Time Summer Time</summary>
		DateSummerTimeType = 50004005,
		/// <summary>Date and Time Date Format</summary>
		DateDisplayFormatDate = 50004004,
		/// <summary>Date and Time Time Format</summary>
		DateDisplayFormatTime = 50004003,
		/// <summary>Date and Time Time Zone</summary>
		DateTimeZone = 50004002,
		/// <summary>Date and Time Automatic Calibration Frequency</summary>
		DateNTPServerPollingTime = 50004001,
		/// <summary>Date and Time NTP Server</summary>
		DateNTPServerAddress = 50004000,
		/// <summary>Program meeting table time table</summary>
		ProgramTimeTableWeekDaily = 10000288,
		ProgramTimeTableWeekSun = 10000287,
		ProgramTimeTableWeekSat = 10000286,
		ProgramTimeTableWeekFri = 10000285,
		ProgramTimeTableWeekThu = 10000284,
		ProgramTimeTableWeekWed = 10000283,
		ProgramTimeTableWeekTue = 10000282,
		ProgramTimeTableWeekMon = 10000281,
		/// <summary>
		/// 10000289 follows the weekday IDs 10000281 to 10000288, and it is in the 10000001 to
		/// 10009999 range that Admin Console uses.
		/// </summary>
		ProgramTimeTableWeekExt = 10000289,
		/// <summary>Alarm: Alarm message setting diagnosis packet transmission address</summary>
		AlarmSetupDestinationAlarmTargetDiagnosisEnable = 50003509,
		/// <summary>Alarm: Alarm message setting alarm packet transmission address</summary>
		AlarmSetupDestinationAlarmTargetAlarmEnable = 50003508,
		/// <summary>Alarm: Alarm message setting alarm addressee address</summary>
		AlarmSetupDestinationAlarmTargetIPAddress = 50003510,
		/// <summary>Alarm message transmission resends count</summary>
		AlarmNoticeRetryCount = 50003507,
		/// <summary>Alarm message transmission destination port number</summary>
		AlarmNoticePort = 50003506,
		/// <summary>Alarm: Alarm message Sending additional information</summary>
		AlarmEnableNotice = 50003505,
		AlarmVmdEanbleAddInfo = 50003504,
		/// <summary>Alarm: Motion detection area 1 detection sensitivity</summary>
		AlarmVmdAreaDetectSensitive = 50003503,
		/// <summary>Alarm: Motion detection area 1 range setting</summary>
		AlarmVmdAreaRange = 50003502,
		/// <summary>Alarm: Motion detection area 1 settings</summary>
		AlarmVmdAreaEnable = 50003501,
		/// <summary>Alarm: Detection behavior settings</summary>
		AlarmVmdEnableAlarm = 50003500,
		/// <summary>
		/// 50003511 comes after the alarm target IPAddress (50003510), so the numbering is not in
		/// the order of declaration.
		/// </summary>
		AlarmASM100 = 50003511,
		/// <summary>Audio Transmission Addition</summary>
		AudioInterval = 50003003,
		/// <summary>Audio Sensitivity</summary>
		AudioSens = 50003002,
		/// <summary>Audio Bit rate</summary>
		AudioBitRate = 50003001,
		/// <summary>Audio Enabling the onsite sound</summary>
		AudioLive = 50003000,
		/// <summary>MPEG Encoder Multicast TTL</summary>
		MpegEncoderMulticastTtl = 50002529,
		/// <summary>MPEG Encoder Multicast Port number</summary>
		MpegEncoderMulticastPort = 50002528,
		/// <summary>MPEG Encoder Multicast address</summary>
		MpegEncoderMulticastAddr = 50002527,
		/// <summary>MPEG Encoder Unicast port number (Audio)</summary>
		MpegEncoderUnicastAudioPort = 50002526,
		/// <summary>MPEG Encoder Unicast port number (Image)</summary>
		MpegEncoderUnicastImagePort = 50002525,
		/// <summary>MPEG Encoder Maximum number of connections</summary>
		MpegEncoderMaxDeliveryClient = 50002524,
		/// <summary>MPEG Encoder Image delivery</summary>
		MpegEncoderDeliveryType = 50002523,
        MpegEncoderRefreshCycle = 50002522,
        /// <summary>MPEG Encoder Number of Frames</summary>
        MpegEncoderFramerate = 50002521,
		/// <summary>MPEG Encoder Transmission priority</summary>
		MpegEncoderTransmissionPriority = 50002520,
		/// <summary>MPEG Encoder Image quality</summary>
		MpegEncoderQuality = 50002519,
		/// <summary>MPEG Encoder Image size</summary>
		MpegEncoderResolution = 50002518,
		/// <summary>MPEG Encoder Bandwidth control</summary>
		MpegEncoderBandwidth = 50002517,
		MpegEncoderSend = 50002516,
		/// <summary>MPEG Multicast TTL</summary>
		MpegMulticastTtl = 50002515,
		/// <summary>MPEG Multicast Port number</summary>
		MpegMulticastPort = 50002514,
		/// <summary>MPEG Multicast address</summary>
		MpegMulticastAddr = 50002513,
		/// <summary>MPEG Unicast port number (Audio)</summary>
		MpegUnicastAudioPort = 50002512,
		/// <summary>MPEG Unicast port number (Image)</summary>
		MpegUnicastImagePort = 50002511,
		/// <summary>MPEG Image delivery</summary>
		MpegDeliveryType = 50002510,
        MpegRefreshCycle = 50002509,
        /// <summary>MPEG Number of Frames</summary>
        MpegFramerate = 50002508,
		/// <summary>MPEG Transmission priority</summary>
		MpegTransmissionPriority = 50002507,
		/// <summary>MPEG Image quality</summary>
		MpegQuality = 50002506,
		/// <summary>MPEG Image size</summary>
		MpegResolution = 50002505,
		/// <summary>MPEG Bandwidth control</summary>
		MpegBandwidth = 50002504,
		/// <summary>MPEG Internet mode</summary>
		MpegInternetMode = 50002503,
		/// <summary>MPEG RTSP Port number</summary>
		MpegRtspPortNo = 50002501,
		/// <summary>
		/// MpegSend and MpegRtspPortNo are declared out of numeric order. The values are the key,
		/// not their position in the enum.
		/// </summary>
		MpegSend = 50002502,
		/// <summary>MPEG Video encoding format</summary>
		MpegVideoEncodingFormat = 50002500,
		/// <summary>JPEG Image quality</summary>
		JpegQuality = 50002003,
		/// <summary>JPEG Image size</summary>
		JpegResolution = 50002002,
		/// <summary>JPEG Update image speed</summary>
		JpegUpdateImgSpeed = 50002001,
		JpegImageCaptureMode = 50002000,
		/// <summary>Network MAC address of PC Port</summary>
		NetworkMACaddressPCPort = 50001515,
		/// <summary>Network MAC address of Camera Port</summary>
		NetworkMACaddressCameraPort = 50001514,
		/// <summary>Network Subnet mask of PC Port</summary>
		NetworkSubnetMaskPCPort = 50001513,
		/// <summary>Network Subnet mask of Camera Port</summary>
		NetworkSubnetMaskCameraPort = 50001512,
		/// <summary>Network IPV4 Address of PC Port</summary>
		NetworkIPv4AddressPCPort = 50001511,
		/// <summary>Network IPV4 Address of Camera Port</summary>
		NetworkIPv4AddressCameraPort = 50001510,
		/// <summary>Network DHCP of PC Port</summary>
		NetworkDHCPPCPort = 50001509,
		/// <summary>Network DHCP of Camera Port</summary>
		NetworkDHCPCameraPort = 50001508,
		/// <summary>Network Simple IP Setup</summary>
		NetworkEasyIPSetup = 50001507,
		/// <summary>Network Line Speed</summary>
		NetworkLineSpeed = 50001506,
		/// <summary>Network Default gateway</summary>
		NetworkGateway = 50001505,
		/// <summary>Network Subnet mask</summary>
		NetworkSubnetMask = 50001504,
		/// <summary>Network IPV4 Address</summary>
		NetworkIPv4Address = 50001503,
		/// <summary>Network MAC Address</summary>
		NetworkMACaddress = 50001502,
		/// <summary>Network DHCP client functionality</summary>
		NetworkDHCP = 50001501,
		/// <summary>Camera title</summary>
		BasicCameraTitle = 50001003,
		/// <summary>Camera serial number</summary>
		BasicSerialNo = 50001002,
		/// <summary>Firmware version</summary>
		BasicVersion = 50001001,
		/// <summary>Device: type</summary>
		BasicModel = 50001000,
		/// <summary>Software version or other</summary>
		BasicCreateType = 50001004,
		/// <summary>Network HTTP port number</summary>
		NetworkHttpPortNo = 50001500,
		/// <summary>Audio Live</summary>
		VoiceEnable = 50003000,
		/// <summary>
		/// The header IDs 50000000 to 50000002 come before the 50000010 range given in the enum
		/// summary.
		/// </summary>
		HeaderFileVersion = 50000001,
		HeaderFileType = 50000000,
		HeaderAdminConsoleVersion = 50000002
	}

	/// <summary>
	/// Method return value that the processing result is set, Folder or file setting data type defining legal determination enum
	/// </summary>
	public enum eConvert
	{
		/// <summary>Processing result OK</summary>
		OK = 0,
		/// <summary>Processing result Error</summary>
		ERR = 1,
	}

	/// <summary>
	/// The method return value processing result of a device specific data type stored in the class that is set, 
	/// device settings data: [10] 3000-3100:general error, [2] 3101-3200:device error
	/// </summary>
	public enum eErrClasses
	{
		/// <summary>
		/// 0 is not a success value. Callers compare results against OK (3000).
		/// </summary>
		Dummy = 0x00,
		/// <summary>
		/// The codes 3000 to 3019 overlap eErrDetails. OK is 3000 in both enums, so results of
		/// either type can be compared with each other's OK.
		/// </summary>
		OK = 3000,
		/// <summary>Failed to create HD600 compatible data</summary>
		/// <summary>3:3002～3200 Device settings data value</summary>
		CreateControlClassInstance = 3002,
		/// <summary>GZip Decompression failure</summary>
		GZip = 3001,
		/// <summary>Edit file save processing failed</summary>
		ErrFileSave = 3004,
		/// <summary>Failed to load edit file processing</summary>
		ErrFileLoad = 3003,
		/// <summary>File name parsing error after version upgrade</summary>
		ErrVersionUpFileName = 3005,
		/// <summary>File name parsing error</summary>
		ErrFileName = 3006,
		/// <summary>File type is incorrect.</summary>
		ErrFileFormat = 3007,
		/// <summary>Edit file save failed</summary>
		ErrSaveDevicePropertyFile = 3008,
		/// <summary>Common edit file save failed</summary>
		ErrSaveDevicePropertyFileCommon = 3009,
		/// <summary>Recorder edit file save failed</summary>
		ErrSaveDevicePropertyFileRecorder = 3010,
		/// <summary>Encoder edit file save failed</summary>
		ErrSaveDevicePropertyFileEncoder = 3011,
		/// <summary>Decoder edit file save failed</summary>
		ErrSaveDevicePropertyFileDecoder = 3012,
		/// <summary>Camera edit file save failed</summary>
		ErrSaveDevicePropertyFileCamera = 3013,
		/// <summary>Failed to load edit file</summary>
		ErrLoadDevicePropertyFile = 3014,
		/// <summary>Common edit file load failed</summary>
		ErrLoadDevicePropertyFileCommon = 3015,
		/// <summary>Recorder edit file load failed</summary>
		ErrLoadDevicePropertyFileRecorder = 3016,
		/// <summary>Encoder edit file load failed</summary>
		ErrLoadDevicePropertyFileEncoder = 3017,
		/// <summary>Decoder edit file load failed</summary>
		ErrLoadDevicePropertyFileDecoder = 3018,
		/// <summary>Camera edit file load failed</summary>
		ErrLoadDevicePropertyFileCamera = 3019,

	}

	/// <summary>
	/// The method return value device processing judgment results are set in property class enum
	/// </summary>
	public enum eRetCheckDeviceProperty
	{
		/// <summary>Processing result OK</summary>
		OK = 0,
		/// <summary>Processing result Error</summary>
		ERR = 1
	}

	/// <summary>
	/// The method return value processing result of a device specific data type stored in the class that is set, 
	/// device settings data: [10] 3000-3100:general error, [2] 3101-3200:device error
	/// </summary>
	public enum eErrDetails
	{
		/// <summary>
		/// This has the same numbering base as eErrClasses. The same number can mean different
		/// errors in the two enums, for example 3002 is CreateControlClassInstance in one and
		/// ErrBadParmeter in the other.
		/// </summary>
		Dummy = 0x00,
		OK = 3000,

		/// <summary>General unknown errors</summary>
		/// <summary>100:3001-3100 general error</summary>
		ErrUnknown = 3001,											// Could not identify the model
		/// <summary>Bad Parameter</summary>
		ErrBadParmeter = 3002,
		/// <summary>Unauthorized access</summary>
		ErrUnauthorizedAccess = 3003,
		/// <summary>Argument Null</summary>
		ErrArgumentNull = 3004,
		/// <summary>Argument Error</summary>
		ErrArgument = 3005,
		/// <summary>Directory not found</summary>
		ErrDirectoryNotFound = 3006,
		/// <summary>Path too long</summary>
		ErrPathTooLong = 3007,
		/// <summary>A file input or output error</summary>
		/// <summary>IOException class</summary>
		ErrIO = 3008,
		/// <summary>Security error</summary>
		ErrSecurity = 3009,
		/// <summary>Must be GZip decoding</summary>
		ErrMustDecodeGZip = 3010,
		/// <summary>Kanji included</summary>
		ErrContainKanji = 3011,
		/// <summary>Not supported vendor name or filename extension</summary>
		ErrFileExtension = 3012,
		/// <summary>Incorrect file name format</summary>
		ErrFileNameFormat = 3013,
		/// <summary>Could not read the model name file</summary>
		ErrFileFormat = 3014,
		/// <summary>Not supported device model</summary>
		ErrNotSupportModel = 3015,
		/// <summary>Could not open the file</summary>
		ErrFileCouldNotOpen = 3016,
		/// <summary>A system error</summary>
		ErrSystem = 3017,
		/// <summary>Not yet implemented</summary>
		ErrNotImplemented = 3018,
		/// <summary>Path does not exist</summary>
		ErrPathNotFound = 3019,
		/// <summary>No write permit path</summary>
		ErrPathWritePermit = 3020,
		/// <summary>File does not exist</summary>
		ErrFileNotFound = 3021,
		/// <summary>No write permit file</summary>
		ErrFileWritePermit = 3022,
		/// <summary>File Open Error</summary>
		ErrFileOpen = 3023,
		/// <summary>File Read Error</summary>
		ErrFileRead = 3024,

		/// <summary>File Write Error</summary>
		ErrFileWrite = 3025,
		/// <summary>Invalid file size</summary>
		/// <summary>200:3101-3200 Device error</summary>
		ErrFileSize = 3026,
		/// <summary>Device settings file is not consistent.</summary>
		ErrCheckSum = 3027,
		/// <summary>Invalid version</summary>
		ErrCheckVersion = 3028,
		/// <summary>Not available</summary>
		ErrNotAvailable = 3029,
		/// <summary>Not supported</summary>
		ErrNotSupport = 3030,
		/// <summary>Not Supported Property</summary>
		ErrNotSupportProperty = 3031,
		/// <summary>Invalid value</summary>
		ErrInvalidValue = 3032,
		/// <summary>No data in version up files</summary>
		ErrNotFoundVersionFile = 3033,
		/// <summary>Not a supported file format</summary>
		ErrNotSupportVersinoFileFormat = 3034,
		/// <summary>Not supported devices</summary>
		ErrNotSupportVersionUpExtendUnit = 3035,
		/// <summary>Not supported devices: Module insufficient version</summary>
		ErrNotSupportVersionUpExtendUnitNotEnoughSystemVersion = 3036,
		/// <summary>My DLL: class definition does not exist (OCX class only)</summary>
		ErrNotFoundControlClass = 3037,
		/// <summary>Not getting the information of file</summary>
		ErrGetFileInformation = 3038,
		/// <summary>Not supported setup file format</summary>
		ErrFormatNotSupportSetupFile = 3039,
		/// <summary>Check "Alarm setup Area 1 Range"</summary>
		ErrFormatAlarmVmdArea1Range = 3040,
		/// <summary>Check "Users setup User level"</summary>
		ErrFormatUserLevel = 3041,
		/// <summary>Check "Users setup DHCP"</summary>
		ErrFormatDHCP = 3042,
		/// <summary>Check "Users setup IPaddress(v4)"</summary>
		ErrFormatIPv4Address = 3043,
		/// <summary>Check "Users setup HTTP port number"</summary>
		ErrFormatHttpPort = 3044,
		/// <summary>Check "User setup MAC address"</summary>
		ErrFormatMACAddress = 3045,
		/// <summary>Check "Network Camera Image Compression"</summary>
		ErrFormatImageCompression = 3046,
		/// <summary>Check "Network Camera Model"</summary>
		ErrFormatModel = 3047,
		/// <summary>Check "Schedule record time table event"</summary>
		ErrFormatScheduleEventBuzzer = 3048,
		/// <summary>Check "Schedule record Time Attendance allocation for hours"</summary>
		ErrFormatScheduleTimeTable = 3049,
		/// <summary>Check "Schedule record program record/Live Video Available"</summary>
		ErrFormatScheduleProgramChEnableLiveVideo = 3050,
		/// <summary>Check "Setup file method / Record settings key recording"</summary>
		ErrFormatScheduleProgramChManualRec = 3051,
		/// <summary>Check "Setup file method / Reserved Settings Record scheduling"</summary>
		ErrFormatScheduleProgramChScheduleRec = 3052,
		/// <summary>Check "Setup file method / Record pre Settings delay"</summary>
		ErrFormatScheduleProgramChPreRec = 3053,
		/// <summary>Check "Setup file method / Setting record pre hold"</summary>
		ErrFormatScheduleProgramChPreRecTime = 3054,
		/// <summary>Check "Setup / Setting recording method after delay"</summary>
		ErrFormatScheduleProgramChPostRec = 3055,
		/// <summary>Check "Setup file method / Setting record time hold"</summary>
		ErrFormatScheduleProgramChPostRecTime = 3056,
		/// <summary>Check "Setup / Recording the method of setting the On"</summary>
		ErrFormatScheduleProgramChEnableRec = 3057,
		/// <summary>Check "Setting the method / Recording the method of setting the SD memory recording"</summary>
		ErrFormatScheduleProgramChSDMemoryRec = 3058,
		/// <summary>Check "Setup file method / Event Notice buffer alert message"</summary>
		ErrFormatScheduleProgramTimetableAlarmMessage = 3059,
		/// <summary>Check "Setup / File Record settings Time attendance setting meeting table event reminder"</summary>
		ErrFormatScheduleProgramTimetableEvent = 3060,
		/// <summary>Check "Setup file recording Record time settings Event Recording length"</summary>
		ErrFormatEmergencyRecRecordingTime = 3061,
		/// <summary>Check "Setup file recording Record time set the frame rate of the event batteries"</summary>
		ErrFormatEmergencyRecordRecRate = 3062,
		/// <summary>Check "Setup file recording Record the time setting event power record boot"</summary>
		ErrFormatEmergencyRecordEnableRec = 3063,
		/// <summary>Check "Setup file recording Record the time setting event power recorded in SD memory"</summary>
		ErrFormatEmergencyRecordEnableSDMemoryRecord = 3064,
		/// <summary>Check "Administration forms make it Type"</summary>
		ErrFormatCreateType = 3065,
		/// <summary>Unknown column data (unknown column data it is going to add to the device setup file for that model.)</summary>
		ErrFormatUnknownColumn = 3066,
		/// <summary>Check "Users setup (Time) to change the Summer Time Settings Dates"</summary>
		ErrFormatSummerTimeIN = 3067,
		/// <summary>Check "Users setup (Time) to change the Summer Time Settings End Date"</summary>
		ErrFormatSummerTimeOUT = 3068,
		/// <summary>Check "users setup / Administration login user name and password"</summary>
		ErrFormatUserName = 3069,
		/// <summary>Check "users setup / Administration login user name and password"</summary>
		ErrFormatPassword = 3070,
		/// <summary>Check "Users setup camera title changes"</summary>
		ErrFormatCameraTitle = 3071,
		/// <summary>Check "MPEG unicast port number (Image)"</summary>
		ErrFormatMpegUnicastImagePort = 3072,
		/// <summary>Check "MPEG unicast port number (Audio)"</summary>
		ErrFormatMpegUnicastAudioPort = 3073,
        /// <summary>Check "Users setup to create a domain name"</summary>
        ErrFormatDomain = 3074,
        /// <summary>Check "Alarm setup Area 1 in a frame"</summary>
        ErrFormatVmdArea = 3075,
		/// <summary>Duplicate IP Address</summary>
		ErrDuplicatedIPAddress = 3076,
		/// <summary>Camera Information: Model Defined only IP Address not exists.</summary>
		/// <summary>300:3201-3300 Device detection Information error</summary>
		ErrRegistDeviceModelOkIPNothing = 3077,
		/// <summary>Camera Information: IP Address Defined only Model not exists.</summary>
		ErrRegistDeviceIpOkModelNothing = 3078,
		/// <summary>Camera Information: System Version only file is not exists.</summary>
		ErrNotFoundPropertySetupFile = 3079,
		/// <summary>Other models are edited, model change error to recording scheduling rate of SD Recording is Off</summary>
		ErrScheduleChangedSdMemoryRecRateToOff = 3080,
		/// <summary>Not supported model error to Event recording speed SD Recording is Off</summary>
		ErrEmergencyChangedSdMemoryRecRateToOff = 3081,
		/// <summary>NO finding encode format setup file.</summary>
		/// <summary>400:3301-3400 Device Expanded error</summary>
		ErrNotMatchTelevisionEncodingType = 3082			// Bug141 The format does not match the TV box.
	}
}
