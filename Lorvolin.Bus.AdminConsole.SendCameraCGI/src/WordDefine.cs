using System;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// 一括設定画面と一覧の文言 ID(一覧の列名は m_TreeViewString の列名と同じ文言)
    /// </summary>
    public static class WordDefine
    {
        public const int DEVLIST_COLUMN_ACCESS1 = 77000745;
        public const int DEVLIST_COLUMN_ACCESS10 = 77407022;
        public const int DEVLIST_COLUMN_ACCESS11 = 77407025;
        public const int DEVLIST_COLUMN_ACCESS12 = 77407028;
        public const int DEVLIST_COLUMN_ACCESS13 = 77407031;
        public const int DEVLIST_COLUMN_ACCESS14 = 77407034;
        public const int DEVLIST_COLUMN_ACCESS15 = 77407037;
        public const int DEVLIST_COLUMN_ACCESS16 = 77407040;
        public const int DEVLIST_COLUMN_ACCESS17 = 77407043;
        public const int DEVLIST_COLUMN_ACCESS18 = 77407046;
        public const int DEVLIST_COLUMN_ACCESS2 = 77000748;
        public const int DEVLIST_COLUMN_ACCESS3 = 77000751;
        public const int DEVLIST_COLUMN_ACCESS4 = 77000754;
        public const int DEVLIST_COLUMN_ACCESS5 = 77407007;
        public const int DEVLIST_COLUMN_ACCESS6 = 77407010;
        public const int DEVLIST_COLUMN_ACCESS7 = 77407013;
        public const int DEVLIST_COLUMN_ACCESS8 = 77407016;
        public const int DEVLIST_COLUMN_ACCESS9 = 77407019;
        public const int DEVLIST_COLUMN_ALARM = 77000810;
        public const int DEVLIST_COLUMN_ALARMMASK = 77000780;
        public const int DEVLIST_COLUMN_AUTHMETHOD = 77000757;
        public const int DEVLIST_COLUMN_CAMERACAMNO = 77501263;
        public const int DEVLIST_COLUMN_CAMERADISPLAY = 77000783;
        public const int DEVLIST_COLUMN_CAMERAID = 77000784;
        public const int DEVLIST_COLUMN_CAMERAIDCH1 = 77501004;
        public const int DEVLIST_COLUMN_CAMERAIDCH2 = 77501005;
        public const int DEVLIST_COLUMN_CAMERAIDCH3 = 77501006;
        public const int DEVLIST_COLUMN_CAMERAIDCH4 = 77501007;
        public const int DEVLIST_COLUMN_CAMERAMODEL = 77000700;
        public const int DEVLIST_COLUMN_CAMERATITLE = 77000404;
        public const int DEVLIST_COLUMN_CAMERATITLECH1 = 77501000;
        public const int DEVLIST_COLUMN_CAMERATITLECH2 = 77501001;
        public const int DEVLIST_COLUMN_CAMERATITLECH3 = 77501002;
        public const int DEVLIST_COLUMN_CAMERATITLECH4 = 77501003;
        public const int DEVLIST_COLUMN_CONNECT = 77000455;
        public const int DEVLIST_COLUMN_DATEDISPLAYFORMAT = 77000852;
        public const int DEVLIST_COLUMN_DATETIME = 77000850;
        public const int DEVLIST_COLUMN_DISPLAYPLACE = 77000785;
        public const int DEVLIST_COLUMN_DNS = 77127012;
        public const int DEVLIST_COLUMN_ENCODINGFORMAT1 = 77005038;
        public const int DEVLIST_COLUMN_ENCODINGFORMAT2 = 77005039;
        public const int DEVLIST_COLUMN_ENCODINGFORMAT3 = 77005040;
        public const int DEVLIST_COLUMN_ENCODINGFORMAT4 = 77005041;
        public const int DEVLIST_COLUMN_ENDTIME = 77000992;
        public const int DEVLIST_COLUMN_GATEWAY = 77127013;
        public const int DEVLIST_COLUMN_H264AUDIOPORT1 = 77000723;
        public const int DEVLIST_COLUMN_H264AUDIOPORT2 = 77000738;
        public const int DEVLIST_COLUMN_H264AUDIOPORT3 = 77005014;
        public const int DEVLIST_COLUMN_H264AUDIOPORT4 = 77005030;
        public const int DEVLIST_COLUMN_H264BANDWIDTH1 = 77000717;
        public const int DEVLIST_COLUMN_H264BANDWIDTH2 = 77000732;
        public const int DEVLIST_COLUMN_H264BANDWIDTH3 = 77005008;
        public const int DEVLIST_COLUMN_H264BANDWIDTH4 = 77005024;
        public const int DEVLIST_COLUMN_H264BANDWIDTHMIN1 = 77000718;
        public const int DEVLIST_COLUMN_H264BANDWIDTHMIN2 = 77000733;
        public const int DEVLIST_COLUMN_H264BANDWIDTHMIN3 = 77005009;
        public const int DEVLIST_COLUMN_H264BANDWIDTHMIN4 = 77005025;
        public const int DEVLIST_COLUMN_H264BURST1 = 77000447;
        public const int DEVLIST_COLUMN_H264BURST2 = 77005000;
        public const int DEVLIST_COLUMN_H264BURST3 = 77005006;
        public const int DEVLIST_COLUMN_H264BURST4 = 77005022;
        public const int DEVLIST_COLUMN_H264CH1AUDIOPORT1 = 77501022;
        public const int DEVLIST_COLUMN_H264CH1IMAGEPORT1 = 77501021;
        public const int DEVLIST_COLUMN_H264CH1MULTIADDR1 = 77501023;
        public const int DEVLIST_COLUMN_H264CH1MULTIPORT1 = 77501024;
        public const int DEVLIST_COLUMN_H264CH2IMAGEPORT1 = 77501025;
        public const int DEVLIST_COLUMN_H264CH2MULTIADDR1 = 77501026;
        public const int DEVLIST_COLUMN_H264CH2MULTIPORT1 = 77501027;
        public const int DEVLIST_COLUMN_H264CH3IMAGEPORT1 = 77501028;
        public const int DEVLIST_COLUMN_H264CH3MULTIADDR1 = 77501029;
        public const int DEVLIST_COLUMN_H264CH3MULTIPORT1 = 77501030;
        public const int DEVLIST_COLUMN_H264CH4IMAGEPORT1 = 77501031;
        public const int DEVLIST_COLUMN_H264CH4MULTIADDR1 = 77501032;
        public const int DEVLIST_COLUMN_H264CH4MULTIPORT1 = 77501033;
        public const int DEVLIST_COLUMN_H264CONTROLTIME1 = 77000448;
        public const int DEVLIST_COLUMN_H264CONTROLTIME2 = 77005001;
        public const int DEVLIST_COLUMN_H264CONTROLTIME3 = 77005007;
        public const int DEVLIST_COLUMN_H264CONTROLTIME4 = 77005023;
        public const int DEVLIST_COLUMN_H264DELIVERYTYPE1 = 77000721;
        public const int DEVLIST_COLUMN_H264DELIVERYTYPE2 = 77000736;
        public const int DEVLIST_COLUMN_H264DELIVERYTYPE3 = 77005012;
        public const int DEVLIST_COLUMN_H264DELIVERYTYPE4 = 77005028;
        public const int DEVLIST_COLUMN_H264FRAMERATE1 = 77000716;
        public const int DEVLIST_COLUMN_H264FRAMERATE2 = 77000731;
        public const int DEVLIST_COLUMN_H264FRAMERATE3 = 77005005;
        public const int DEVLIST_COLUMN_H264FRAMERATE4 = 77005021;
        public const int DEVLIST_COLUMN_H264IMAGEPORT1 = 77000722;
        public const int DEVLIST_COLUMN_H264IMAGEPORT2 = 77000737;
        public const int DEVLIST_COLUMN_H264IMAGEPORT3 = 77005013;
        public const int DEVLIST_COLUMN_H264IMAGEPORT4 = 77005029;
        public const int DEVLIST_COLUMN_H264INTERNET1 = 77000713;
        public const int DEVLIST_COLUMN_H264INTERNET2 = 77000728;
        public const int DEVLIST_COLUMN_H264INTERNET3 = 77005002;
        public const int DEVLIST_COLUMN_H264INTERNET4 = 77005018;
        public const int DEVLIST_COLUMN_H264MULTIADDR1 = 77000724;
        public const int DEVLIST_COLUMN_H264MULTIADDR2 = 77000739;
        public const int DEVLIST_COLUMN_H264MULTIADDR3 = 77005015;
        public const int DEVLIST_COLUMN_H264MULTIADDR4 = 77005031;
        public const int DEVLIST_COLUMN_H264MULTIPORT1 = 77000725;
        public const int DEVLIST_COLUMN_H264MULTIPORT2 = 77000740;
        public const int DEVLIST_COLUMN_H264MULTIPORT3 = 77005016;
        public const int DEVLIST_COLUMN_H264MULTIPORT4 = 77005032;
        public const int DEVLIST_COLUMN_H264MULTITTL1 = 77000726;
        public const int DEVLIST_COLUMN_H264MULTITTL2 = 77000741;
        public const int DEVLIST_COLUMN_H264MULTITTL3 = 77005017;
        public const int DEVLIST_COLUMN_H264MULTITTL4 = 77005033;
        public const int DEVLIST_COLUMN_H264QUALITY1 = 77000719;
        public const int DEVLIST_COLUMN_H264QUALITY2 = 77000734;
        public const int DEVLIST_COLUMN_H264QUALITY3 = 77005010;
        public const int DEVLIST_COLUMN_H264QUALITY4 = 77005026;
        public const int DEVLIST_COLUMN_H264REFRESHCYCLE1 = 77000720;
        public const int DEVLIST_COLUMN_H264REFRESHCYCLE2 = 77000735;
        public const int DEVLIST_COLUMN_H264REFRESHCYCLE3 = 77005011;
        public const int DEVLIST_COLUMN_H264REFRESHCYCLE4 = 77005027;
        public const int DEVLIST_COLUMN_H264RESOLUTION1 = 77000714;
        public const int DEVLIST_COLUMN_H264RESOLUTION2 = 77000729;
        public const int DEVLIST_COLUMN_H264RESOLUTION3 = 77005003;
        public const int DEVLIST_COLUMN_H264RESOLUTION4 = 77005019;
        public const int DEVLIST_COLUMN_H264SMARTCODING1 = 77005034;
        public const int DEVLIST_COLUMN_H264SMARTCODING2 = 77005035;
        public const int DEVLIST_COLUMN_H264SMARTCODING3 = 77005036;
        public const int DEVLIST_COLUMN_H264SMARTCODING4 = 77005037;
        public const int DEVLIST_COLUMN_H264TRANSMIT1 = 77000715;
        public const int DEVLIST_COLUMN_H264TRANSMIT2 = 77000730;
        public const int DEVLIST_COLUMN_H264TRANSMIT3 = 77005004;
        public const int DEVLIST_COLUMN_H264TRANSMIT4 = 77005020;
        public const int DEVLIST_COLUMN_H264UNICAST1 = 77000712;
        public const int DEVLIST_COLUMN_H264UNICAST2 = 77000727;
        public const int DEVLIST_COLUMN_H264UNICAST3 = 77000755;
        public const int DEVLIST_COLUMN_H264UNICAST4 = 77000756;
        public const int DEVLIST_COLUMN_HTTP = 77000703;
        public const int DEVLIST_COLUMN_IMAGEABS = 77404102;
        public const int DEVLIST_COLUMN_IMAGEAGCMAX = 77404107;
        public const int DEVLIST_COLUMN_IMAGEAPERTURELEVEL = 77404117;
        public const int DEVLIST_COLUMN_IMAGEAUTOSHUTTER = 77404108;
        public const int DEVLIST_COLUMN_IMAGEBLC = 77404103;
        public const int DEVLIST_COLUMN_IMAGECAPTUREMODE = 77000406;
        public const int DEVLIST_COLUMN_IMAGECHROMAGAINLEVEL = 77404116;
        public const int DEVLIST_COLUMN_IMAGEDAYNIGHT = 77404109;
        public const int DEVLIST_COLUMN_IMAGEDNR = 77404115;
        public const int DEVLIST_COLUMN_IMAGEDWELLTIME = 77404111;
        public const int DEVLIST_COLUMN_IMAGEFACESD = 77404101;
        public const int DEVLIST_COLUMN_IMAGEFOGCOMPENSATION = 77404104;
        public const int DEVLIST_COLUMN_IMAGEFOGCOMPENSATIONLEVEL = 77404105;
        public const int DEVLIST_COLUMN_IMAGEHLC = 77404119;
        public const int DEVLIST_COLUMN_IMAGEHLCLEVEL = 77404120;
        public const int DEVLIST_COLUMN_IMAGEINTENSITYCONTROL = 77404122;
        public const int DEVLIST_COLUMN_IMAGEIRLEDLIGHT = 77404121;
        public const int DEVLIST_COLUMN_IMAGELIGHTCONTROLMODE = 77404106;
        public const int DEVLIST_COLUMN_IMAGEPEDESTALLEVEL = 77404118;
        public const int DEVLIST_COLUMN_IMAGESD_WDR = 77404100;
        public const int DEVLIST_COLUMN_IMAGEWHITEBALANCE = 77404112;
        public const int DEVLIST_COLUMN_IP = 77000445;
        public const int DEVLIST_COLUMN_IPPCPORT = 77127010;
        public const int DEVLIST_COLUMN_JPEG2QUALITY1 = 77000450;
        public const int DEVLIST_COLUMN_JPEG2QUALITY2 = 77000451;
        public const int DEVLIST_COLUMN_JPEG2RESOLUTION = 77000449;
        public const int DEVLIST_COLUMN_JPEG3QUALITY1 = 77000453;
        public const int DEVLIST_COLUMN_JPEG3QUALITY2 = 77000454;
        public const int DEVLIST_COLUMN_JPEG3RESOLUTION = 77000452;
        public const int DEVLIST_COLUMN_JPEGCH1QUALITY = 77501011;
        public const int DEVLIST_COLUMN_JPEGCH1RESOLUTION = 77501010;
        public const int DEVLIST_COLUMN_JPEGCH1UPDATEIMGSPEED = 77501009;
        public const int DEVLIST_COLUMN_JPEGCH2QUALITY = 77501014;
        public const int DEVLIST_COLUMN_JPEGCH2RESOLUTION = 77501013;
        public const int DEVLIST_COLUMN_JPEGCH2UPDATEIMGSPEED = 77501012;
        public const int DEVLIST_COLUMN_JPEGCH3QUALITY = 77501017;
        public const int DEVLIST_COLUMN_JPEGCH3RESOLUTION = 77501016;
        public const int DEVLIST_COLUMN_JPEGCH3UPDATEIMGSPEED = 77501015;
        public const int DEVLIST_COLUMN_JPEGCH4QUALITY = 77501020;
        public const int DEVLIST_COLUMN_JPEGCH4RESOLUTION = 77501019;
        public const int DEVLIST_COLUMN_JPEGCH4UPDATEIMGSPEED = 77501018;
        public const int DEVLIST_COLUMN_JPEGQUALITY1 = 77000410;
        public const int DEVLIST_COLUMN_JPEGQUALITY2 = 77000411;
        public const int DEVLIST_COLUMN_JPEGQUALITYSELECT = 77000709;
        public const int DEVLIST_COLUMN_JPEGRESOLUTION = 77000408;
        public const int DEVLIST_COLUMN_JPEGUPDATEIMGSPEED = 77000707;
        public const int DEVLIST_COLUMN_LANGUAGESELECT = 77000405;
        public const int DEVLIST_COLUMN_MACADDR = 77000442;
        public const int DEVLIST_COLUMN_NETEASYSETEFFECT = 77000782;
        public const int DEVLIST_COLUMN_NETFTPACCESS = 77000781;
        public const int DEVLIST_COLUMN_NOTICEADDR1 = 77000813;
        public const int DEVLIST_COLUMN_NOTICEADDR2 = 77000816;
        public const int DEVLIST_COLUMN_NOTICEADDR3 = 77000819;
        public const int DEVLIST_COLUMN_NOTICEADDR4 = 77000822;
        public const int DEVLIST_COLUMN_NOTICEADDR5 = 77000825;
        public const int DEVLIST_COLUMN_NOTICEADDR6 = 77000828;
        public const int DEVLIST_COLUMN_NOTICEADDR7 = 77000831;
        public const int DEVLIST_COLUMN_NOTICEADDR8 = 77000834;
        public const int DEVLIST_COLUMN_NOTICEALARM1 = 77000814;
        public const int DEVLIST_COLUMN_NOTICEALARM2 = 77000817;
        public const int DEVLIST_COLUMN_NOTICEALARM3 = 77000820;
        public const int DEVLIST_COLUMN_NOTICEALARM4 = 77000823;
        public const int DEVLIST_COLUMN_NOTICEALARM5 = 77000826;
        public const int DEVLIST_COLUMN_NOTICEALARM6 = 77000829;
        public const int DEVLIST_COLUMN_NOTICEALARM7 = 77000832;
        public const int DEVLIST_COLUMN_NOTICEALARM8 = 77000835;
        public const int DEVLIST_COLUMN_NOTICEDIAG1 = 77000815;
        public const int DEVLIST_COLUMN_NOTICEDIAG2 = 77000818;
        public const int DEVLIST_COLUMN_NOTICEDIAG3 = 77000821;
        public const int DEVLIST_COLUMN_NOTICEDIAG4 = 77000824;
        public const int DEVLIST_COLUMN_NOTICEDIAG5 = 77000827;
        public const int DEVLIST_COLUMN_NOTICEDIAG6 = 77000830;
        public const int DEVLIST_COLUMN_NOTICEDIAG7 = 77000833;
        public const int DEVLIST_COLUMN_NOTICEDIAG8 = 77000836;
        public const int DEVLIST_COLUMN_NOTICEPORT = 77000811;
        public const int DEVLIST_COLUMN_NTPADDR = 77001004;
        public const int DEVLIST_COLUMN_NTPPOLLINTERVAL = 77001006;
        public const int DEVLIST_COLUMN_NTPPORT = 77001053;
        public const int DEVLIST_COLUMN_NTPSET = 77001051;
        public const int DEVLIST_COLUMN_NTPTIMEADJUST = 77001002;
        public const int DEVLIST_COLUMN_NTPTIMEZONE = 77001007;
        public const int DEVLIST_COLUMN_PASSWORD = 77000402;
        public const int DEVLIST_COLUMN_PASSWORD1 = 77000744;
        public const int DEVLIST_COLUMN_PASSWORD10 = 77407021;
        public const int DEVLIST_COLUMN_PASSWORD11 = 77407024;
        public const int DEVLIST_COLUMN_PASSWORD12 = 77407027;
        public const int DEVLIST_COLUMN_PASSWORD13 = 77407030;
        public const int DEVLIST_COLUMN_PASSWORD14 = 77407033;
        public const int DEVLIST_COLUMN_PASSWORD15 = 77407036;
        public const int DEVLIST_COLUMN_PASSWORD16 = 77407039;
        public const int DEVLIST_COLUMN_PASSWORD17 = 77407042;
        public const int DEVLIST_COLUMN_PASSWORD18 = 77407045;
        public const int DEVLIST_COLUMN_PASSWORD2 = 77000747;
        public const int DEVLIST_COLUMN_PASSWORD3 = 77000750;
        public const int DEVLIST_COLUMN_PASSWORD4 = 77000753;
        public const int DEVLIST_COLUMN_PASSWORD5 = 77407006;
        public const int DEVLIST_COLUMN_PASSWORD6 = 77407009;
        public const int DEVLIST_COLUMN_PASSWORD7 = 77407012;
        public const int DEVLIST_COLUMN_PASSWORD8 = 77407015;
        public const int DEVLIST_COLUMN_PASSWORD9 = 77407018;
        public const int DEVLIST_COLUMN_PLUGIN = 77403104;
        public const int DEVLIST_COLUMN_QUALITYSCENESELECT = 77403107;
        public const int DEVLIST_COLUMN_RETRY = 77000812;
        public const int DEVLIST_COLUMN_SERIALNO = 77000444;
        public const int DEVLIST_COLUMN_STARTTIME = 77000991;
        public const int DEVLIST_COLUMN_STATE = 77410002;
        public const int DEVLIST_COLUMN_SUBNETMASK = 77127009;
        public const int DEVLIST_COLUMN_SUBNETMASKPCPORT = 77127011;
        public const int DEVLIST_COLUMN_SUMMERTIMESET = 77000853;
        public const int DEVLIST_COLUMN_TIMEDISPLAYFORMAT = 77000851;
        public const int DEVLIST_COLUMN_UPSIDEDOWN = 77501034;
        public const int DEVLIST_COLUMN_USECHANNELSELECTION = 77501008;
        public const int DEVLIST_COLUMN_USER = 77000401;
        public const int DEVLIST_COLUMN_USERAUTH = 77000742;
        public const int DEVLIST_COLUMN_USERNAME1 = 77000743;
        public const int DEVLIST_COLUMN_USERNAME10 = 77407020;
        public const int DEVLIST_COLUMN_USERNAME11 = 77407023;
        public const int DEVLIST_COLUMN_USERNAME12 = 77407026;
        public const int DEVLIST_COLUMN_USERNAME13 = 77407029;
        public const int DEVLIST_COLUMN_USERNAME14 = 77407032;
        public const int DEVLIST_COLUMN_USERNAME15 = 77407035;
        public const int DEVLIST_COLUMN_USERNAME16 = 77407038;
        public const int DEVLIST_COLUMN_USERNAME17 = 77407041;
        public const int DEVLIST_COLUMN_USERNAME18 = 77407044;
        public const int DEVLIST_COLUMN_USERNAME2 = 77000746;
        public const int DEVLIST_COLUMN_USERNAME3 = 77000749;
        public const int DEVLIST_COLUMN_USERNAME4 = 77000752;
        public const int DEVLIST_COLUMN_USERNAME5 = 77407005;
        public const int DEVLIST_COLUMN_USERNAME6 = 77407008;
        public const int DEVLIST_COLUMN_USERNAME7 = 77407011;
        public const int DEVLIST_COLUMN_USERNAME8 = 77407014;
        public const int DEVLIST_COLUMN_USERNAME9 = 77407017;
        public const int DEVLIST_COLUMN_VERSION = 77000443;
        public const int DEVLIST_COLUMN_VMD = 77501035;
        public const int WORD_ADMIN_DEVICE_8CH_RECSET = 77950001;
        public const int WORD_ADMIN_DEVICE_ACTIVE_SD_WDR = 77950002;
        public const int WORD_ADMIN_DEVICE_ADAPTIVE_BLACK_STRETCH = 77950003;
        public const int WORD_ADMIN_DEVICE_AGC = 77950004;
        public const int WORD_ADMIN_DEVICE_ALARM = 77950005;
        public const int WORD_ADMIN_DEVICE_ALARM_FTP_ACCESS = 77950006;
        public const int WORD_ADMIN_DEVICE_ALARM_MASK = 77950007;
        public const int WORD_ADMIN_DEVICE_ALARM_SETTING = 77950008;
        public const int WORD_ADMIN_DEVICE_APERTURE_LEVEL = 77950009;
        public const int WORD_ADMIN_DEVICE_AUTO_SLOW_SHUTTER = 77950010;
        public const int WORD_ADMIN_DEVICE_BACKLIGHT_COMPLENSATION = 77950011;
        public const int WORD_ADMIN_DEVICE_CAMERA = 77950012;
        public const int WORD_ADMIN_DEVICE_CAMERA_DISPLAY = 77950013;
        public const int WORD_ADMIN_DEVICE_CAMERA_ID = 77950014;
        public const int WORD_ADMIN_DEVICE_CHROMA_GAIN_LEVEL = 77950015;
        public const int WORD_ADMIN_DEVICE_COPY_VALUE = 77950016;
        public const int WORD_ADMIN_DEVICE_CURRENT_TIME = 77950017;
        public const int WORD_ADMIN_DEVICE_DATE_AND_TIME = 77950018;
        public const int WORD_ADMIN_DEVICE_DATE_DISPLAY_FORMAT = 77950019;
        public const int WORD_ADMIN_DEVICE_DAY_NIGHT = 77950020;
        public const int WORD_ADMIN_DEVICE_DISPLAY_POSITION = 77950021;
        public const int WORD_ADMIN_DEVICE_DNR = 77950022;
        public const int WORD_ADMIN_DEVICE_DWELL_TIME = 77950023;
        public const int WORD_ADMIN_DEVICE_EASY_SETTING_IN_EFFECT = 77950024;
        public const int WORD_ADMIN_DEVICE_END_TIME = 77950025;
        public const int WORD_ADMIN_DEVICE_EXPLAIN_PIXEL = 77950026;
        public const int WORD_ADMIN_DEVICE_FACE_SD = 77950027;
        public const int WORD_ADMIN_DEVICE_FOG_COMPLENSATION = 77950028;
        public const int WORD_ADMIN_DEVICE_FOG_COMPLENSATION_LEVEL = 77950029;
        public const int WORD_ADMIN_DEVICE_H264_1 = 77950030;
        public const int WORD_ADMIN_DEVICE_HLC = 77950031;
        public const int WORD_ADMIN_DEVICE_HLC_LEVEL = 77950032;
        public const int WORD_ADMIN_DEVICE_IMAGE = 77950033;
        public const int WORD_ADMIN_DEVICE_IMAGE_CAPTURE_MODE = 77950034;
        public const int WORD_ADMIN_DEVICE_IMAGE_SETTING_BACKLIGHT_VMD = 77950035;
        public const int WORD_ADMIN_DEVICE_INTENSITY = 77950036;
        public const int WORD_ADMIN_DEVICE_IR_LED_LIGHT = 77950037;
        public const int WORD_ADMIN_DEVICE_JPEG = 77950038;
        public const int WORD_ADMIN_DEVICE_JPEG_H264 = 77950039;
        public const int WORD_ADMIN_DEVICE_JPEG_QUALITY_1 = 77950040;
        public const int WORD_ADMIN_DEVICE_JPEG_QUALITY_2 = 77950041;
        public const int WORD_ADMIN_DEVICE_JPEG_QUALITY_SELECT = 77950042;
        public const int WORD_ADMIN_DEVICE_JPEG_RESOLUTION = 77950043;
        public const int WORD_ADMIN_DEVICE_JPEG_UPDATE_SPEED = 77950044;
        public const int WORD_ADMIN_DEVICE_LANGUAGE = 77950045;
        public const int WORD_ADMIN_DEVICE_LIGHT_CONTROL = 77950046;
        public const int WORD_ADMIN_DEVICE_NETWORK = 77950047;
        public const int WORD_ADMIN_DEVICE_NOTICE = 77950048;
        public const int WORD_ADMIN_DEVICE_NOTICE_PORT = 77950049;
        public const int WORD_ADMIN_DEVICE_NOTICE_RETRY = 77950050;
        public const int WORD_ADMIN_DEVICE_NTP = 77950051;
        public const int WORD_ADMIN_DEVICE_NTP_ADDR = 77950052;
        public const int WORD_ADMIN_DEVICE_NTP_POLL_INTERVAL = 77950053;
        public const int WORD_ADMIN_DEVICE_NTP_PORT = 77950054;
        public const int WORD_ADMIN_DEVICE_NTP_SET = 77950055;
        public const int WORD_ADMIN_DEVICE_NTP_TIME_ZONE = 77950056;
        public const int WORD_ADMIN_DEVICE_NUM1 = 77950057;
        public const int WORD_ADMIN_DEVICE_NUM2 = 77950058;
        public const int WORD_ADMIN_DEVICE_NUM3 = 77950059;
        public const int WORD_ADMIN_DEVICE_NUM4 = 77950060;
        public const int WORD_ADMIN_DEVICE_NUM5 = 77950061;
        public const int WORD_ADMIN_DEVICE_PC_TIME = 77950062;
        public const int WORD_ADMIN_DEVICE_PC_TIME_HELP = 77950063;
        public const int WORD_ADMIN_DEVICE_PEDESTAL_LEVEL = 77950064;
        public const int WORD_ADMIN_DEVICE_PLUG_IN = 77950065;
        public const int WORD_ADMIN_DEVICE_SECURITY = 77950066;
        public const int WORD_ADMIN_DEVICE_START_TIME = 77950067;
        public const int WORD_ADMIN_DEVICE_SUMMERTIME = 77950068;
        public const int WORD_ADMIN_DEVICE_TIME_ADJUST = 77950069;
        public const int WORD_ADMIN_DEVICE_TIME_DISPLAY_FORMAT = 77950070;
        public const int WORD_ADMIN_DEVICE_TITLE = 77950071;
        public const int WORD_ADMIN_DEVICE_UPSIDE_DOWN = 77950072;
        public const int WORD_ADMIN_DEVICE_USER_AUTHENTICATION = 77950073;
        public const int WORD_ADMIN_DEVICE_USER_AUTHENTICATION_METHOD = 77950074;
        public const int WORD_ADMIN_DEVICE_VMD = 77950075;
        public const int WORD_ADMIN_DEVICE_WHITE_BALANCE = 77950076;
        public const int WORD_ADMIN_JPEG2_QUALITY_1 = 77950077;
        public const int WORD_ADMIN_JPEG2_QUALITY_2 = 77950078;
        public const int WORD_ADMIN_JPEG2_RESOLUTION = 77950079;
        public const int WORD_ADMIN_JPEG3_QUALITY_1 = 77950080;
        public const int WORD_ADMIN_JPEG3_QUALITY_2 = 77950081;
        public const int WORD_ADMIN_JPEG3_RESOLUTION = 77950082;
        public const int WORD_ADMIN_NOTICE_NUMBER1 = 77950083;
        public const int WORD_ADMIN_NOTICE_NUMBER2 = 77950084;
    }

    /// <summary>
    /// 通知欄の文言 ID
    /// </summary>
    public static class Word
    {
        public const int P1_SENDCGI_NOTICE_1 = 77951001;
        public const int P1_SENDCGI_NOTICE_2 = 77951002;
        public const int P1_SENDCGI_NOTICE_4 = 77951004;
        public const int P1_SENDCGI_NOTICE_5 = 77951005;
        public const int P1_SENDCGI_NOTICE_7 = 77951007;
        public const int P1_SENDCGI_NOTICE_8 = 77951008;
        public const int P1_SENDCGI_NOTICE_10 = 77951010;
        public const int P1_SENDCGI_NOTICE_11 = 77951011;
        public const int P1_SENDCGI_NOTICE_13 = 77951013;
        public const int P1_SENDCGI_NOTICE_14 = 77951014;
        public const int P1_SENDCGI_NOTICE_16 = 77951016;
        public const int P1_SENDCGI_NOTICE_17 = 77951017;
        public const int P1_SENDCGI_NOTICE_19 = 77951019;
        public const int P1_SENDCGI_NOTICE_20 = 77951020;
        public const int P1_SENDCGI_NOTICE_22 = 77951022;
        public const int P1_SENDCGI_NOTICE_23 = 77951023;
    }

    /// <summary>
    /// 文言 ID(名前の数字が ID)
    /// </summary>
    public static class WordCode
    {
        public const int Wc77000801 = 77000801;
        public const int wc110211010 = 110211010;
    }

    /// <summary>
    /// メッセージの文言 ID(名前の数字が ID)
    /// </summary>
    public static class MessageCode
    {
        public const int Mc77002001 = 77002001;
    }

    /// <summary>
    /// 文言 ID(名前の数字が ID)
    /// </summary>
    public static class WW
    {
        public static class BUS_ADMIN3
        {
            public const int W077000580 = 77000580;
            public const int W077000581 = 77000581;
            public const int W077000585 = 77000585;
            public const int W077000589 = 77000589;
            public const int W077000590 = 77000590;
            public const int W077000591 = 77000591;
        }
    }
}
