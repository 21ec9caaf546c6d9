// Stand-in for the COM interop assembly WEBMEDIALib: the dispatch interface of the WebMedia live-video
// ActiveX control, as the wrapper AxWEBMEDIALib.AxWebMedia (AxWEBMEDIALib) calls it. The control itself is a
// renderer on Windows only; WebMediaClass stands in for it.
namespace WEBMEDIALib
{
    public interface _DWebMedia
    {
        int ProxyPort { get; set; }
        int ImageFormat { get; set; }
        int TransMethod { get; set; }
        int MultiCastMode { get; set; }
        int UDPPort { get; set; }
        int ShowMode { get; set; }
        int HealthCheckTime { get; set; }
        int VmdEnable { get; set; }
        int EncryptType { get; set; }
        int TimeMode { get; set; }
        int MenuEnable { get; set; }
        int AlterEnable { get; set; }
        int MaxBitRate { get; set; }
        int MaxViewRate { get; set; }
        double FastPlay { get; set; }
        int PTEnable { get; set; }
        int EleZoom { get; set; }
        int RateEstimateMode { get; set; }
        string JPEGPushUrl { get; set; }
        string JPEGPullUrl { get; set; }
        string JPEGPushStopUrl { get; set; }
        string MPEG4Url { get; set; }
        string MPEG4PullUrl { get; set; }
        string MPEG4StopUrl { get; set; }
        string ThinningOutCgi { get; set; }
        string ProxyName { get; set; }
        string MultiCastAddr { get; set; }
        string HealthCheckUrl { get; set; }
        string FrameDate { get; set; }
        string NextFrameDate { get; set; }
        string CameraName { get; set; }
        string FileName { get; set; }
        int ViewWidth { get; set; }
        int ViewHeight { get; set; }
        int HttpPort { get; set; }
        int AccessType { get; set; }
        int RetryCount { get; set; }
        int RetryTime { get; set; }
        string AudioHealthCheckUrl { get; set; }
        int AudioMode { get; set; }
        string AudioMyPortString { get; set; }
        int AudioTransMethod { get; set; }
        int AudioTransSendMethod { get; set; }
        int AudioUDPPort { get; set; }
        int DecodeBufferCount { get; set; }
        string DstHost { get; set; }
        int DstUDPPort { get; set; }
        int ErrorConcealment { get; set; }
        int FixUDPPort { get; set; }
        string H264StartUrl { get; set; }
        string H264StopUrl { get; set; }
        string HTTPPushStopUrl { get; set; }
        string HTTPPushUrl { get; set; }
        string HTTPSpkrUrl { get; set; }
        string HTTPStartSendUrl { get; set; }
        string HTTPStopSendUrl { get; set; }
        int HttpTimeout { get; set; }
        int InterpolationMode { get; set; }
        int MPEG4DecHeight { get; set; }
        int MPEG4DecMode { get; set; }
        int MPEG4DecWidth { get; set; }
        int MPEG4FluctionCtrl { get; set; }
        int MPEG4ViewMode { get; set; }
        int MicrophoneVolume { get; set; }
        int Mute { get; set; }
        string MyPortString { get; set; }
        string RTPStartSendUrl { get; set; }
        string RTPStopSendUrl { get; set; }
        string RTPStopUrl { get; set; }
        string RTPUrl { get; set; }
        string RTSPDstHost { get; set; }
        string RTSPPathName { get; set; }
        int ReceiveWaitTime { get; set; }
        int RecorderType { get; set; }
        int VMDAreaMax { get; set; }
        int VoiceBitRate { get; set; }
        int VoiceBuffer { get; set; }
        int VoiceFormat { get; set; }
        int VoiceInterval { get; set; }
        int VoiceSendBitRate { get; set; }
        int VoiceSendFormat { get; set; }
        int VoiceSendInterval { get; set; }
        int Volume { get; set; }
        int SetAiFrameColor(int aiAlmType, int color);
        int StartPlay(string time);
        int StopPlay();
        int StartAllPlay();
        int StopAllPlay();
        int JpegOneView(string val);
        int Suspend();
        int NextImage();
        int PrevImage();
        int StartFile();
        int StopFile();
        int Jump(string val);
        int ClearBuffer();
        int Save();
        int Print();
        int GetVMDArea(int lAreaNo, int lPoint);
        int SetVMDArea(int lAreaNo, int lULX, int lULY, int lDRX, int lDRY, int ptn);
        int DeleteVMDArea(int lAreaNo);
        int SetVMDScaleNum(int lXScaleNum, int lYScaleNum);
        int GetAlarm(int lAlarmID, int lfileID);
        int ViewFull(int mode);
        void ThinningOut();
        int ShowImage();
        int ClearImage();
        int SetVMDScaleMAX(int minX, int minY, int maxX, int maxY);
        int GetImageDataPrint(int buffer);
        void OLEDrag();
        void ABRepeat(string timeA, string timeB, int mode);
        int NextImageSync();
        int PrevImageSync();
        int CloseFile();
        int SetVMDAreaPattern(int lAreaNo, int lPatternNo, int lOrder, int lReserved);
        int MPEG4OneView(string startVal, string stopVal);
        int StartLive2();
        int StopLive2();
        int SetMaskScale(int lULX, int lULY, int lXFCnt, int lYFCnt, int lXWdth, int lYWdth, int lHWdth, int lSWdth, int lMskPtn);
        int SetMaskArea(int lXFNum, int lYFNum, int lDspPtn);
        int GetMaskArea(int lXFNum, int lYFNum);
        int DeleteMaskArea();
        int SetMenuItem(int menuID, string menuItem);
        string GetMenuItem(int menuID);
        int SaveFile(string fileName);
        int StartSend();
        int StopSend();
        int StartLive();
        int StopLive();
        int Pause();
        int GetUserAuth(ref string userName, ref string passWord, ref int mode);
        int SetUserAuth(string userName, string passWord, int mode);
        int StopLiveCompel();
        stdole.StdPicture GetImageData(out string frameDate, out int timeMode);
        int SetAvmdFrameConfig(int lFrameType, int lID);
        int SetAvmdSensingAreaFrontSize(int lWidth, int lHeight);
        int GetAvmdSensingAreaFrontSize(int lDirect);
        int SetAvmdSensingImageDraw(int lAreaNum, int lFigureNum, int lFigureType, int lApexNum, string strApexPoint);
        int DeleteAvmdSensingFigure(int lFigureNum);
        int GetAvmdSensingFigureCount(int lArea);
        string GetAvmdSensingDraw(int lAreaNum, int lFigureNum);
        int SetAvmdSensingValidArea(int lArea1, int lArea2, int lArea3, int lArea4, int lArea5, int lArea6, int lArea7, int lArea8, int lArea9, int lArea10, int lArea11, int lArea12, int lArea13, int lArea14, int lArea15, int lArea16);
        string GetAvmdSensingPaint(int lType);
        int SetAvmdFrameColor(int lFrameType, int lColor);
        int GetAvmdFrameColor(int lFrameType);
        int SetAvmdFrameEdgeSize(int lFrameType, int lWidth);
        int GetAvmdFrameEdgeSize(int lFrameType);
        int SetAvmdSensingEdgeColor(int lAreaNo, int lColor, int lTrans);
        int SetAvmdSensingFillColor(int lAreaNo, int lColor, int lTrans);
        int SetTitle(int id, string text, int x, int y, int align, string font, int size, int foreColor, int borderColor, int style);
        int DeleteTitle(int id);
        stdole.StdPicture GetDecodeImageData(out string frameDate, out int timeMode);
        stdole.StdPicture GetImageDataBySuperResolution(out string frameDate, out int timeMode);
        int SetRTSPHeader(int lNo, string methodVal, string keyVal, string valueVal);
        string GetRTSPHeader(int lNo);
        int DeleteRTSPHeader(int lNo);
        int SetFishEyeCropPos(int lID, int lX, int lY, int lMode);
        int GetFishEyeCropPos(int lID, int lXY, int lMode);
        int SetFishEyeCropSize(int lID, int lWidth, int lHeight);
        int GetFishEyeCropSize(int lID, int lWH);
        int DotByDotView(int lSwitch);
        stdole.StdPicture GetFishEyeDecodeImageData(out string frameDate, out int timeMode, int lWidth, int lHeight);
        int SetFishEyeZoomRatio(int lID, double dbRatio);
        double GetFishEyeZoomRatio(int lID);
        int SetFishEyeCropPitching(int lID, double dbRoll, double dbPitch, double dbYaw);
        double GetFishEyeCropPitching(int lID, int lType);
        int SetVMDAreaColor(int lAreaNo, int lColor);
        int ImageEnhancementStart();
        int ImageEnhancementStop();
        int SetImageEnhancementParamReset();
        int SetImageEnhancementSnowParam(int lMode, int lLevel);
        int SetImageEnhancementDtccParam(int lMode, int lLevel, int lBrightness, int lColorLevel, int lSize);
        int SetImageEnhancementFrmsynParam(int lType, int lPrecision, int lRange, int lDetectMode, int lDetectLevel, int lNoiseLevel);
        int SetImageEnhancementExclusionArea(int regionID, int x, int y, int width, int height);
        int DeleteImageEnhancementExclusionArea(int regionID);
        int GetImageEnhancementExclusionArea(int regionID, out int x, out int y, out int width, out int height);
        int GetAudioIOState(out int lUID, out int lAudioMode, out int lVoiceSendState);
        stdole.StdPicture GetDecodeImageData2(ref string frameDate, ref int timeMode);
        int GetExtractionAngleFromPos(int posX, int posY, int device, int info);
        int GetExtractionPosFromAngle(int horizontal, int vertical, int device, int info);
        int GetUserAuthAudio(ref string userName, ref string passWord, ref int mode);
        int SetUserAuthAudio(string userName, string passWord, int mode);
        int SetAudioExtractionAngle(int lNo, int lhorizontal, int lvertical, int lRange);
        int GetAudioExtractionAngle(int lNo, int info);
        int DeleteAudioExtractionAngle(int lNo);
        int GetBFDecodeMicState(int lNo);
        string GetMicPresetInfo(int lNo, int info);
        int GetVMDIconViewEnable(int lID);
        int SetVMDIconViewEnable(int lID, int lflg);
        int SetMicExtractionIcon(int lID, string path, int lPoint);
        int GetExtractionAngleFromPosHD(int posX, int posY, int device, int info);
        int GetExtractionPosFromAngleHD(int horizontal, int vertical, int device, int info);
        int SetH264DecodeMaxRate(int lNo, int lResolution, int lUpper);
        int GetH264DecoderState();
        int GetH264DelayRecoveryState();
        int SetCroppingMode(int mode);
        int CroppingView(int id, int srcX, int srcY, int srcWidth, int srcHeight, int dstX, int dstY, int dstWidth, int dstHeight, int showMode, int mode1, int mode2);
        int DrawCroppingRect(int id, int x, int y, int w, int h, int color, int lineWeight, int dotEdgeColor, int dotFillColor, int dotWeight, int mode);
        int UpdateCroppingView(int mode);
        int SetMaxDrawRate(int maxrate);
        int QueryFunction(int lVal);
        int SetFishEyeCropPosZoomRatio(int lID, int lX, int lY, int lMode, double dbRatio);
        int SetMORMode(int lVal);
        int SetMORArea(int id, int type, int color, int imgWidth, int imgHeight, string figinfo);
        int StartMORInitialLearn();
        int SetHEVCDecodeMaxRate(int lNo, int lResolution, int lUpper);
        int GetHEVCDecoderState();
        int GetHEVCDelayRecoveryState();
        int SetHWResourceMax(int type, string name, int cnt);
        int SetEleZoomView(int posX, int posY, int width, int height);
        int GetViewPosition(out int posX, out int posY, out int width, out int height);
        int GetAudioStereoMode();
        int SetAESPassword(string fileName);
        int CancelAESPassword();
        int QueryHevcDXVADecode();
        string GetHevcDXVAHWAdapterInfo(int index);
        int SetHevcDXVAHWAdapter(int index);
        int QueryDXVAFunction(int lVal);
        int SetFishEyeDecodeModeAndInstallationStyle2(int mode, int style);
    }
}
