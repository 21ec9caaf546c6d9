// Stand-in for the WebMedia live-video ActiveX control (COM class {9e2728f7-fdd2-4798-91e3-72478908c6a1}),
// a renderer that exists on Windows only. It decodes and draws nothing: it keeps every setting and
// drawing item it is given and reads them back, and it does the control's network part of a live view,
// sending the start and stop requests of the set URLs to the device at HttpPort (through the proxy when
// AccessType is 1), with the receive port appended under MyPortString and the user set by SetUserAuth.
// The codes it reads are the control's own: ImageFormat 0 JPEG, 1 MPEG-4, 2 H.264; TransMethod 2 RTSP
// (not served here: no request); AudioTransSendMethod 1 HTTP, otherwise RTP. Calls answer 0 on success.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace WEBMEDIALib
{
    public class WebMediaClass : _DWebMedia
    {
        private readonly Dictionary<string, object> m_Kept = new Dictionary<string, object>();
        private string m_UserName = "", m_PassWord = "", m_AudioUserName = "", m_AudioPassWord = "";
        private int m_AuthMode, m_AudioAuthMode;
        private bool m_Live, m_Sending;

        public int ProxyPort { get; set; }
        public int ImageFormat { get; set; }
        public int TransMethod { get; set; }
        public int MultiCastMode { get; set; }
        public int UDPPort { get; set; }
        public int ShowMode { get; set; }
        public int HealthCheckTime { get; set; }
        public int VmdEnable { get; set; }
        public int EncryptType { get; set; }
        public int TimeMode { get; set; }
        public int MenuEnable { get; set; }
        public int AlterEnable { get; set; }
        public int MaxBitRate { get; set; }
        public int MaxViewRate { get; set; }
        public double FastPlay { get; set; }
        public int PTEnable { get; set; }
        public int EleZoom { get; set; }
        public int RateEstimateMode { get; set; }
        public string JPEGPushUrl { get; set; }
        public string JPEGPullUrl { get; set; }
        public string JPEGPushStopUrl { get; set; }
        public string MPEG4Url { get; set; }
        public string MPEG4PullUrl { get; set; }
        public string MPEG4StopUrl { get; set; }
        public string ThinningOutCgi { get; set; }
        public string ProxyName { get; set; }
        public string MultiCastAddr { get; set; }
        public string HealthCheckUrl { get; set; }
        public string FrameDate { get; set; }
        public string NextFrameDate { get; set; }
        public string CameraName { get; set; }
        public string FileName { get; set; }
        public int ViewWidth { get; set; }
        public int ViewHeight { get; set; }
        public int HttpPort { get; set; }
        public int AccessType { get; set; }
        public int RetryCount { get; set; }
        public int RetryTime { get; set; }
        public string AudioHealthCheckUrl { get; set; }
        public int AudioMode { get; set; }
        public string AudioMyPortString { get; set; }
        public int AudioTransMethod { get; set; }
        public int AudioTransSendMethod { get; set; }
        public int AudioUDPPort { get; set; }
        public int DecodeBufferCount { get; set; }
        public string DstHost { get; set; }
        public int DstUDPPort { get; set; }
        public int ErrorConcealment { get; set; }
        public int FixUDPPort { get; set; }
        public string H264StartUrl { get; set; }
        public string H264StopUrl { get; set; }
        public string HTTPPushStopUrl { get; set; }
        public string HTTPPushUrl { get; set; }
        public string HTTPSpkrUrl { get; set; }
        public string HTTPStartSendUrl { get; set; }
        public string HTTPStopSendUrl { get; set; }
        public int HttpTimeout { get; set; }
        public int InterpolationMode { get; set; }
        public int MPEG4DecHeight { get; set; }
        public int MPEG4DecMode { get; set; }
        public int MPEG4DecWidth { get; set; }
        public int MPEG4FluctionCtrl { get; set; }
        public int MPEG4ViewMode { get; set; }
        public int MicrophoneVolume { get; set; }
        public int Mute { get; set; }
        public string MyPortString { get; set; }
        public string RTPStartSendUrl { get; set; }
        public string RTPStopSendUrl { get; set; }
        public string RTPStopUrl { get; set; }
        public string RTPUrl { get; set; }
        public string RTSPDstHost { get; set; }
        public string RTSPPathName { get; set; }
        public int ReceiveWaitTime { get; set; }
        public int RecorderType { get; set; }
        public int VMDAreaMax { get; set; }
        public int VoiceBitRate { get; set; }
        public int VoiceBuffer { get; set; }
        public int VoiceFormat { get; set; }
        public int VoiceInterval { get; set; }
        public int VoiceSendBitRate { get; set; }
        public int VoiceSendFormat { get; set; }
        public int VoiceSendInterval { get; set; }
        public int Volume { get; set; }

        #region live view

        public int StartLive()
        {
            m_Live = true;
            return Request(ImageFormat == 0 ? JPEGPushUrl : ImageFormat == 1 ? MPEG4Url : H264StartUrl, true);
        }

        public int StopLive()
        {
            if (!m_Live) return 0;
            m_Live = false;
            return Request(ImageFormat == 0 ? JPEGPushStopUrl : ImageFormat == 1 ? MPEG4StopUrl : H264StopUrl, false);
        }

        public int StopLiveCompel() { return StopLive(); }
        public int StartLive2() { return StartLive(); }
        public int StopLive2() { return StopLive(); }

        public int StartSend()
        {
            m_Sending = true;
            return Request(AudioTransSendMethod == 1 ? HTTPStartSendUrl : RTPStartSendUrl, false);
        }

        public int StopSend()
        {
            if (!m_Sending) return 0;
            m_Sending = false;
            return Request(AudioTransSendMethod == 1 ? HTTPStopSendUrl : RTPStopSendUrl, false);
        }

        public int SetUserAuth(string userName, string passWord, int mode) { m_UserName = userName; m_PassWord = passWord; m_AuthMode = mode; return 0; }
        public int GetUserAuth(ref string userName, ref string passWord, ref int mode) { userName = m_UserName; passWord = m_PassWord; mode = m_AuthMode; return 0; }
        public int SetUserAuthAudio(string userName, string passWord, int mode) { m_AudioUserName = userName; m_AudioPassWord = passWord; m_AudioAuthMode = mode; return 0; }
        public int GetUserAuthAudio(ref string userName, ref string passWord, ref int mode) { userName = m_AudioUserName; passWord = m_AudioPassWord; mode = m_AudioAuthMode; return 0; }

        public int GetAudioIOState(out int lUID, out int lAudioMode, out int lVoiceSendState)
        {
            lUID = 0;
            lAudioMode = AudioMode;
            lVoiceSendState = m_Sending ? 1 : 0;
            return 0;
        }

        /// <summary>Sends one request of the device's CGI; an empty URL (none set) sends nothing.</summary>
        private int Request(string url, bool withMyPort)
        {
            if (string.IsNullOrEmpty(url) || TransMethod == 2) return 0;
            UriBuilder uri = new UriBuilder(url) { Port = HttpPort };
            if (withMyPort) uri.Query = uri.Query.TrimStart('?') + "&" + MyPortString + "=" + UDPPort;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri.Uri);
            if (HttpTimeout > 0) request.Timeout = HttpTimeout * 1000;
            request.Proxy = AccessType == 1 ? new WebProxy(ProxyName, ProxyPort) : null;
            if (m_AuthMode != 0) request.Credentials = new NetworkCredential(m_UserName, m_PassWord);
            try
            {
                using (request.GetResponse()) return 0;
            }
            catch (WebException)
            {
                return -1;
            }
        }

        #endregion

        #region kept items

        private int Keep(string key, object value) { m_Kept[key] = value; return 0; }
        private T Kept<T>(string key) { object value; return m_Kept.TryGetValue(key, out value) ? (T)value : default(T); }
        private int Part(string key, int index) { int[] values = Kept<int[]>(key); return values != null && index >= 0 && index < values.Length ? values[index] : 0; }
        private int Forget(string prefix)
        {
            foreach (string key in m_Kept.Keys.Where(k => k.StartsWith(prefix)).ToList()) m_Kept.Remove(key);
            return 0;
        }

        public int SetVMDArea(int lAreaNo, int lULX, int lULY, int lDRX, int lDRY, int ptn) { return Keep("VMDArea:" + lAreaNo, new[] { lULX, lULY, lDRX, lDRY, ptn }); }
        public int GetVMDArea(int lAreaNo, int lPoint) { return Part("VMDArea:" + lAreaNo, lPoint); }
        public int DeleteVMDArea(int lAreaNo) { return Forget("VMDArea:" + lAreaNo); }
        public int SetVMDScaleNum(int lXScaleNum, int lYScaleNum) { return Keep("VMDScaleNum", new[] { lXScaleNum, lYScaleNum }); }
        public int SetVMDScaleMAX(int minX, int minY, int maxX, int maxY) { return Keep("VMDScaleMAX", new[] { minX, minY, maxX, maxY }); }
        public int SetVMDAreaPattern(int lAreaNo, int lPatternNo, int lOrder, int lReserved) { return Keep("VMDAreaPattern:" + lAreaNo, new[] { lPatternNo, lOrder, lReserved }); }
        public int SetVMDAreaColor(int lAreaNo, int lColor) { return Keep("VMDAreaColor:" + lAreaNo, lColor); }
        public int SetVMDIconViewEnable(int lID, int lflg) { return Keep("VMDIconView:" + lID, lflg); }
        public int GetVMDIconViewEnable(int lID) { return Kept<int>("VMDIconView:" + lID); }
        public int SetMaskScale(int lULX, int lULY, int lXFCnt, int lYFCnt, int lXWdth, int lYWdth, int lHWdth, int lSWdth, int lMskPtn) { return Keep("MaskScale", new[] { lULX, lULY, lXFCnt, lYFCnt, lXWdth, lYWdth, lHWdth, lSWdth, lMskPtn }); }
        public int SetMaskArea(int lXFNum, int lYFNum, int lDspPtn) { return Keep("MaskArea:" + lXFNum + ":" + lYFNum, lDspPtn); }
        public int GetMaskArea(int lXFNum, int lYFNum) { return Kept<int>("MaskArea:" + lXFNum + ":" + lYFNum); }
        public int DeleteMaskArea() { return Forget("MaskArea:"); }
        public int SetMenuItem(int menuID, string menuItem) { return Keep("MenuItem:" + menuID, menuItem); }
        public string GetMenuItem(int menuID) { return Kept<string>("MenuItem:" + menuID); }
        public int SetAiFrameColor(int aiAlmType, int color) { return Keep("AiFrameColor:" + aiAlmType, color); }
        public int SetAvmdFrameConfig(int lFrameType, int lID) { return Keep("AvmdFrameConfig:" + lFrameType, lID); }
        public int SetAvmdFrameColor(int lFrameType, int lColor) { return Keep("AvmdFrameColor:" + lFrameType, lColor); }
        public int GetAvmdFrameColor(int lFrameType) { return Kept<int>("AvmdFrameColor:" + lFrameType); }
        public int SetAvmdFrameEdgeSize(int lFrameType, int lWidth) { return Keep("AvmdFrameEdgeSize:" + lFrameType, lWidth); }
        public int GetAvmdFrameEdgeSize(int lFrameType) { return Kept<int>("AvmdFrameEdgeSize:" + lFrameType); }
        public int SetAvmdSensingAreaFrontSize(int lWidth, int lHeight) { return Keep("AvmdFrontSize", new[] { lWidth, lHeight }); }
        public int GetAvmdSensingAreaFrontSize(int lDirect) { return Part("AvmdFrontSize", lDirect); }
        public int SetAvmdSensingEdgeColor(int lAreaNo, int lColor, int lTrans) { return Keep("AvmdEdgeColor:" + lAreaNo, new[] { lColor, lTrans }); }
        public int SetAvmdSensingFillColor(int lAreaNo, int lColor, int lTrans) { return Keep("AvmdFillColor:" + lAreaNo, new[] { lColor, lTrans }); }
        public int SetAvmdSensingImageDraw(int lAreaNum, int lFigureNum, int lFigureType, int lApexNum, string strApexPoint) { return Keep("AvmdDraw:" + lAreaNum + ":" + lFigureNum, strApexPoint); }
        public string GetAvmdSensingDraw(int lAreaNum, int lFigureNum) { return Kept<string>("AvmdDraw:" + lAreaNum + ":" + lFigureNum); }
        public int DeleteAvmdSensingFigure(int lFigureNum) { foreach (string key in m_Kept.Keys.Where(k => k.StartsWith("AvmdDraw:") && k.EndsWith(":" + lFigureNum)).ToList()) m_Kept.Remove(key); return 0; }
        public int GetAvmdSensingFigureCount(int lArea) { return m_Kept.Keys.Count(k => k.StartsWith("AvmdDraw:" + lArea + ":")); }
        public int SetAvmdSensingValidArea(int lArea1, int lArea2, int lArea3, int lArea4, int lArea5, int lArea6, int lArea7, int lArea8, int lArea9, int lArea10, int lArea11, int lArea12, int lArea13, int lArea14, int lArea15, int lArea16) { return Keep("AvmdValidArea", new[] { lArea1, lArea2, lArea3, lArea4, lArea5, lArea6, lArea7, lArea8, lArea9, lArea10, lArea11, lArea12, lArea13, lArea14, lArea15, lArea16 }); }
        public int SetTitle(int id, string text, int x, int y, int align, string font, int size, int foreColor, int borderColor, int style) { return Keep("Title:" + id, text); }
        public int DeleteTitle(int id) { return Forget("Title:" + id); }
        public int SetRTSPHeader(int lNo, string methodVal, string keyVal, string valueVal) { return Keep("RTSPHeader:" + lNo, methodVal + " " + keyVal + ": " + valueVal); }
        public string GetRTSPHeader(int lNo) { return Kept<string>("RTSPHeader:" + lNo); }
        public int DeleteRTSPHeader(int lNo) { return Forget("RTSPHeader:" + lNo); }
        public int SetFishEyeCropPos(int lID, int lX, int lY, int lMode) { return Keep("FishEyePos:" + lID, new[] { lX, lY }); }
        public int GetFishEyeCropPos(int lID, int lXY, int lMode) { return Part("FishEyePos:" + lID, lXY); }
        public int SetFishEyeCropSize(int lID, int lWidth, int lHeight) { return Keep("FishEyeSize:" + lID, new[] { lWidth, lHeight }); }
        public int GetFishEyeCropSize(int lID, int lWH) { return Part("FishEyeSize:" + lID, lWH); }
        public int SetFishEyeZoomRatio(int lID, double dbRatio) { return Keep("FishEyeZoom:" + lID, dbRatio); }
        public double GetFishEyeZoomRatio(int lID) { return Kept<double>("FishEyeZoom:" + lID); }
        public int SetFishEyeCropPosZoomRatio(int lID, int lX, int lY, int lMode, double dbRatio) { SetFishEyeCropPos(lID, lX, lY, lMode); return SetFishEyeZoomRatio(lID, dbRatio); }
        public int SetFishEyeCropPitching(int lID, double dbRoll, double dbPitch, double dbYaw) { return Keep("FishEyePitching:" + lID, new[] { dbRoll, dbPitch, dbYaw }); }
        public double GetFishEyeCropPitching(int lID, int lType) { double[] values = Kept<double[]>("FishEyePitching:" + lID); return values != null && lType >= 0 && lType < 3 ? values[lType] : 0; }
        public int SetFishEyeDecodeModeAndInstallationStyle2(int mode, int style) { return Keep("FishEyeMode", new[] { mode, style }); }
        public int SetImageEnhancementSnowParam(int lMode, int lLevel) { return Keep("Enhancement:Snow", new[] { lMode, lLevel }); }
        public int SetImageEnhancementDtccParam(int lMode, int lLevel, int lBrightness, int lColorLevel, int lSize) { return Keep("Enhancement:Dtcc", new[] { lMode, lLevel, lBrightness, lColorLevel, lSize }); }
        public int SetImageEnhancementFrmsynParam(int lType, int lPrecision, int lRange, int lDetectMode, int lDetectLevel, int lNoiseLevel) { return Keep("Enhancement:Frmsyn", new[] { lType, lPrecision, lRange, lDetectMode, lDetectLevel, lNoiseLevel }); }
        public int SetImageEnhancementParamReset() { return Forget("Enhancement:"); }
        public int SetImageEnhancementExclusionArea(int regionID, int x, int y, int width, int height) { return Keep("Exclusion:" + regionID, new[] { x, y, width, height }); }
        public int DeleteImageEnhancementExclusionArea(int regionID) { return Forget("Exclusion:" + regionID); }
        public int GetImageEnhancementExclusionArea(int regionID, out int x, out int y, out int width, out int height)
        {
            x = Part("Exclusion:" + regionID, 0); y = Part("Exclusion:" + regionID, 1);
            width = Part("Exclusion:" + regionID, 2); height = Part("Exclusion:" + regionID, 3);
            return 0;
        }
        public int SetAudioExtractionAngle(int lNo, int lhorizontal, int lvertical, int lRange) { return Keep("AudioAngle:" + lNo, new[] { lhorizontal, lvertical, lRange }); }
        public int GetAudioExtractionAngle(int lNo, int info) { return Part("AudioAngle:" + lNo, info); }
        public int DeleteAudioExtractionAngle(int lNo) { return Forget("AudioAngle:" + lNo); }
        public int SetMicExtractionIcon(int lID, string path, int lPoint) { return Keep("MicIcon:" + lID, path); }
        public int SetH264DecodeMaxRate(int lNo, int lResolution, int lUpper) { return Keep("H264MaxRate:" + lNo, new[] { lResolution, lUpper }); }
        public int SetHEVCDecodeMaxRate(int lNo, int lResolution, int lUpper) { return Keep("HEVCMaxRate:" + lNo, new[] { lResolution, lUpper }); }
        public int SetHWResourceMax(int type, string name, int cnt) { return Keep("HWResourceMax:" + type + ":" + name, cnt); }
        public int SetCroppingMode(int mode) { return Keep("CroppingMode", mode); }
        public int CroppingView(int id, int srcX, int srcY, int srcWidth, int srcHeight, int dstX, int dstY, int dstWidth, int dstHeight, int showMode, int mode1, int mode2) { return Keep("Cropping:" + id, new[] { srcX, srcY, srcWidth, srcHeight, dstX, dstY, dstWidth, dstHeight }); }
        public int DrawCroppingRect(int id, int x, int y, int w, int h, int color, int lineWeight, int dotEdgeColor, int dotFillColor, int dotWeight, int mode) { return Keep("CroppingRect:" + id, new[] { x, y, w, h }); }
        public int SetMaxDrawRate(int maxrate) { return Keep("MaxDrawRate", maxrate); }
        public int SetMORMode(int lVal) { return Keep("MORMode", lVal); }
        public int SetMORArea(int id, int type, int color, int imgWidth, int imgHeight, string figinfo) { return Keep("MORArea:" + id, figinfo); }
        public int SetEleZoomView(int posX, int posY, int width, int height) { return Keep("ViewPosition", new[] { posX, posY, width, height }); }
        public int GetViewPosition(out int posX, out int posY, out int width, out int height)
        {
            posX = Part("ViewPosition", 0); posY = Part("ViewPosition", 1);
            width = Part("ViewPosition", 2); height = Part("ViewPosition", 3);
            return 0;
        }
        public int DotByDotView(int lSwitch) { return Keep("DotByDotView", lSwitch); }
        public int ViewFull(int mode) { return Keep("ViewFull", mode); }
        public int SetAESPassword(string fileName) { return Keep("AESPassword", fileName); }
        public int CancelAESPassword() { return Forget("AESPassword"); }
        public int SetHevcDXVAHWAdapter(int index) { return Keep("DXVAAdapter", index); }

        #endregion

        #region no renderer here: no picture, no playback, no decoder

        public stdole.StdPicture GetImageData(out string frameDate, out int timeMode) { frameDate = FrameDate; timeMode = TimeMode; return null; }
        public stdole.StdPicture GetDecodeImageData(out string frameDate, out int timeMode) { return GetImageData(out frameDate, out timeMode); }
        public stdole.StdPicture GetImageDataBySuperResolution(out string frameDate, out int timeMode) { return GetImageData(out frameDate, out timeMode); }
        public stdole.StdPicture GetFishEyeDecodeImageData(out string frameDate, out int timeMode, int lWidth, int lHeight) { return GetImageData(out frameDate, out timeMode); }
        public stdole.StdPicture GetDecodeImageData2(ref string frameDate, ref int timeMode) { return GetImageData(out frameDate, out timeMode); }
        public int GetImageDataPrint(int buffer) { return 0; }
        public int StartPlay(string time) { return 0; }
        public int StopPlay() { return 0; }
        public int StartAllPlay() { return 0; }
        public int StopAllPlay() { return 0; }
        public int JpegOneView(string val) { return 0; }
        public int MPEG4OneView(string startVal, string stopVal) { return 0; }
        public int Suspend() { return 0; }
        public int Pause() { return 0; }
        public int NextImage() { return 0; }
        public int PrevImage() { return 0; }
        public int NextImageSync() { return 0; }
        public int PrevImageSync() { return 0; }
        public int StartFile() { return 0; }
        public int StopFile() { return 0; }
        public int CloseFile() { return 0; }
        public int SaveFile(string fileName) { return 0; }
        public int Jump(string val) { return 0; }
        public void ABRepeat(string timeA, string timeB, int mode) { }
        public int ClearBuffer() { return 0; }
        public int Save() { return 0; }
        public int Print() { return 0; }
        public int GetAlarm(int lAlarmID, int lfileID) { return 0; }
        public void ThinningOut() { }
        public void OLEDrag() { }
        public int ShowImage() { return 0; }
        public int ClearImage() { return 0; }
        public int ImageEnhancementStart() { return 0; }
        public int ImageEnhancementStop() { return 0; }
        public int UpdateCroppingView(int mode) { return 0; }
        public int StartMORInitialLearn() { return 0; }
        public int GetExtractionAngleFromPos(int posX, int posY, int device, int info) { return 0; }
        public int GetExtractionPosFromAngle(int horizontal, int vertical, int device, int info) { return 0; }
        public int GetExtractionAngleFromPosHD(int posX, int posY, int device, int info) { return 0; }
        public int GetExtractionPosFromAngleHD(int horizontal, int vertical, int device, int info) { return 0; }
        public int GetBFDecodeMicState(int lNo) { return 0; }
        public string GetMicPresetInfo(int lNo, int info) { return ""; }
        public int GetH264DecoderState() { return 0; }
        public int GetH264DelayRecoveryState() { return 0; }
        public int GetHEVCDecoderState() { return 0; }
        public int GetHEVCDelayRecoveryState() { return 0; }
        public int GetAudioStereoMode() { return 0; }
        public int QueryFunction(int lVal) { return 0; }
        public int QueryHevcDXVADecode() { return 0; }
        public int QueryDXVAFunction(int lVal) { return 0; }
        public string GetHevcDXVAHWAdapterInfo(int index) { return ""; }
        public string GetAvmdSensingPaint(int lType) { return ""; }

        #endregion
    }
}
