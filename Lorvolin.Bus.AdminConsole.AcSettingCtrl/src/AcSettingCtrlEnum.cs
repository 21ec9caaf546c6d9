/*
 * Defines the integer value sets that the settings code stores and compares. Most enums number
 * their choices from 0 without gaps, keep -1 as Unknown (often also reachable as Unselected, None
 * or NONE), and add a NoOfKinds member one above the highest choice. Many give one value two
 * names, so Enum.ToString may print either name, and Enum.GetValues also returns NoOfKinds, -1 and
 * those aliases. A few enums start at 1 or hold large fixed identifiers, which leaves the default
 * value 0 unnamed. Related enums agree by value over only part of their range, as noted on each.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// eH264FrameRate
	/// </summary>
	public enum eH264FrameRate
	{
		/// <summary>
		/// NoOfKinds is 10, one above H264Rate60fps at 9. A loop from 0 to NoOfKinds - 1 therefore
		/// visits every rate and never reaches -1. NoOfKinds is itself a member, but the value 10
		/// names no rate.
		/// </summary>
		NoOfKinds = 10,
		H264Rate60fps = 9,
		H264Rate30fps = 8,
		H264Rate20fps = 7,
		H264Rate15fps = 6,
		H264Rate12fps = 5,
		H264Rate10fps = 4,
		H264Rate7dot5fps = 3,
		H264Rate5fps = 2,
		H264Rate3fps = 1,
		H264Rate1fps = 0,
		/// <summary>
		/// Unselected may refer to Unknown even though Unknown is declared after it. C# resolves it
		/// to -1, so the two compare equal and a test for one also matches the other.
		/// </summary>
		Unselected = Unknown,
		Unknown = -1,
	}

	/// <summary>
	/// eH264InternetMode
	/// </summary>
	public enum eH264InternetMode
	{
		NoOfKinds = 2,
		H264InternetModeOn = 1,
		H264InternetModeOff = 0,
		Unselected = Unknown,
		Unknown = -1,
		/// <summary>
		/// ModeOff and ModeOn are second names for 0 and 1, so values stored under either spelling
		/// can be used interchangeably.
		/// </summary>
		ModeOff = H264InternetModeOff,
		ModeOn = H264InternetModeOn,
	}

	/// <summary>
	/// eH264Quality
	/// </summary>
	public enum eH264Quality
	{
		/// <summary>
		/// NoOfKinds is 14, covering 0 to 13, but the values do not follow the declaration order.
		/// H264QualityFine is 2, Quality0 to Quality9 take 3 to 12, and H264HighQuality is 13.
		/// </summary>
		NoOfKinds = 14,
		H264QualityFine = 2,
		Quality0 = 3,
		Quality1 = 4,
		Quality2 = 5,
		Quality3 = 6,
		Quality4 = 7,
		Quality5 = 8,
		Quality6 = 9,
		Quality7 = 10,
		Quality8 = 11,
		Quality9 = 12,
		H264HighQuality = 13,
		H264QualityNormal = 1,
		H264QualityLow = 0,
		Unselected = Unknown,
		Unknown = -1,
		H264NormalQuality = H264QualityNormal,
		/// <summary>
		/// QualityHigh resolves to 2, the value of H264QualityFine, not to 13 of H264HighQuality.
		/// QualityLow and QualityNormal repeat 0 and 1, and H264NormalQuality is a third name for
		/// 1.
		/// </summary>
		QualityHigh = H264QualityFine,
		QualityLow = H264QualityLow,
		QualityNormal = H264QualityNormal,
	}

	/// <summary>
	/// eH264RefreshCycles
	/// </summary>
	public enum eH264RefreshCycles
	{
		/// <summary>
		/// The nine cycle choices run from 0 to 8. The cycle length lives in the name suffix, not
		/// in the number; for example, H264RefreshCycle0_5 is stored as 3.
		/// </summary>
		NoOfKinds = 9,
		H264RefreshCycle5 = 8,
		H264RefreshCycle4 = 7,
		H264RefreshCycle3 = 6,
		H264RefreshCycle2 = 5,
		H264RefreshCycle1 = 4,
		H264RefreshCycle0_5 = 3,
		H264RefreshCycle0_33 = 2,
		H264RefreshCycle0_25 = 1,
		H264RefreshCycle0_2 = 0,
		Unselected = Unknown,
		Unknown = -1,
	}
	
	/// <summary>
	/// eH264Resolution
	/// </summary>
	public enum eH264Resolution
	{
		/// <summary>
		/// Values 0 to 32 fill one range of 33 with no gap. EtcResolution and Unselected both equal
		/// -1, so a resolution outside the list and no selection at all cannot be told apart by
		/// value.
		/// </summary>
		NoOfKinds = 33,
		H264ResolutionD1 = 13,
		H264Resolution1920x1080 = 12,
		H264Resolution1280x720 = 11,
		H264Resolution640x360 = 10,
		H264Resolution320x180 = 9,
		H264Resolution160x90 = 8,
		H264Resolution2048x1536 = 7,
		H264Resolution1600x1200 = 6,
		H264Resolution1280x960 = 5,
		H264Resolution800x600 = 4,
		H264Resolution640x480 = 3,
		H264Resolution400x300 = 2,
		H264Resolution320x240 = 1,
		H264Resolution160x120 = 0,
		EtcResolution = Unknown,
		Unselected = Unknown,
		Unknown = -1,
		/// <summary>
		/// From 14 upward the members are not numbered by size. H264Resolution720x720 is 27 while
		/// 2048x2048 is 17, so comparing values does not rank resolutions.
		/// </summary>
		H264Resolution320x320 = 14,
		H264Resolution640x640 = 15,
		H264Resolution1280x1280 = 16,
		H264Resolution2048x2048 = 17,
		H264Resolution2192x2192 = 18,
		H264Resolution2816x2816 = 19,
		H264Resolution2992x2992 = 20,
		H264Resolution2560x1440 = 21,
		H264Resolution2560x1920 = 22,
		H264Resolution3072x1728 = 23,
		H264Resolution3072x2304 = 24,
		H264Resolution3840x2160 = 25,
		H264Resolution4000x3000 = 26,
		H264Resolution720x720 = 27,
		H264Resolution768x768 = 28,
		H264Resolution1024x1024 = 29,
		/// <summary>
		/// H264Resolution1024x768 is 30 here, but JpegResolution1024x768 is 27 in eJpegResolution.
		/// The two enums agree name for name only from 0 to 26, so an integer cast between them
		/// keeps the meaning only in that range.
		/// </summary>
		H264Resolution1024x768 = 30,
		H264Resolution42_2x144 = 31,
		H264ResolutionNone = 32,
	}

	/// <summary>
	/// eH264Send
	/// </summary>
	public enum eH264Send
	{
		NoOfKinds = 2,
		H264SendOn = 1,
		H264SendOff = 0,
		Unselected = Unknown,
		Unknown = -1,
		SendOff = H264SendOff,
		SendOn = H264SendOn,
	}

	/// <summary>
	/// eH264TransmissionPriority
	/// </summary>
	public enum eH264TransmissionPriority
	{
		/// <summary>
		/// NoOfKinds is 5 because only the values 0 to 4 are used. DataSizeIFrame and
		/// H264TransmissionVBR both equal 4, so ToString on a value of 4 may print either name.
		/// </summary>
		NoOfKinds = 5,
		H264TransmissionAVBR = 3,
		DataSizeIFrame = 4,
		H264TransmissionBestEffort = 2,
		H264TransmissionFrameRate = 1,
		H264TransmissionBitRate = 0,
		Unselected = Unknown,
		Unknown = -1,
		H264TransmissionVBR = 4,
		/// <summary>
		/// ImagePriority resolves to 3 (H264TransmissionAVBR) and NonePriority to 0
		/// (H264TransmissionBitRate). Code that writes the priority names therefore stores the same
		/// numbers as the transmission names.
		/// </summary>
		BandwidthPriority = H264TransmissionBestEffort,
		FrameRatePriority = H264TransmissionFrameRate,
		ImagePriority = H264TransmissionAVBR,
		NonePriority = H264TransmissionBitRate,
	}

	/// <summary>
	/// eHttpMethods
	/// </summary>
	public enum eHttpMethods
	{
		/// <summary>
		/// Get is 0, so a default-initialised eHttpMethods value reads as Get rather than Unknown.
		/// </summary>
		NoOfKinds = 2,
		Unknown = -1,
		Post = 1,
		Get = 0,
	}

	/// <summary>
	/// eImageChSelect
	/// </summary>
	public enum eImageChSelect
	{
		/// <summary>
		/// Channel 1 is stored as 0, so a one-based channel number n maps to ImageCh(n) after
		/// subtracting one; for example, 3 - 1 = 2 gives ImageCh3. The value 4 is NoOfKinds, not a
		/// channel.
		/// </summary>
		NoOfKinds = 4,
		ImageCh4 = 3,
		ImageCh3 = 2,
		ImageCh2 = 1,
		ImageCh1 = 0,
		Unknown = -1,
	}

	/// <summary>
	/// eImageFps
	/// </summary>
	public enum eImageFps
	{
		NoOfKinds = 2,
		ImageFps60 = 1,
		ImageFps30 = 0,
		Unknown = -1,
	}

	/// <summary>
	/// eImagePattern
	/// </summary>
	public enum eImagePattern
	{
		/// <summary>
		/// NoOfKinds is 27 for the values 0 to 26. The values 0 to 12 equal those of the
		/// eImagePatternSetData members named in the trailing notes, so a cast between the two
		/// enums lands on the noted member within that range.
		/// </summary>
		NoOfKinds = 27,
		/// <summary>
		/// The values 13 to 17 also exist in eImagePatternSetData, but under other names. For
		/// example, 13 is ImagePatternDouble_2_Fisheye here and ImagePattern2mWpanoramaFisheye
		/// there, so a cast in this range changes the name.
		/// </summary>
		ImagePatternDouble_1l_Fisheye = 17,
		ImagePatternDouble_1_Fisheye = 16,
		ImagePatternDoubleFisheye_4Ptz = 15,
		ImagePatternDouble_2l_Fisheye = 14,
		ImagePatternDouble_2_Fisheye = 13,
		ImagePattern4stream = 12,			//Same As ImagePattern4stream
		ImagePatternDouble2_1Ptz = 11,		//Same As ImagePatternWpanorama1Ptz
		ImagePatternDouble2_4Ptz = 10,		//Same As ImagePatternWpanorama4Ptz
		ImagePatternDouble1_1Ptz = 9,		//Same As ImagePatternPanorama1Ptz
		ImagePatternDouble1_4Ptz = 8,		//Same As ImagePatternPanorama4Ptz
		ImagePattern1Ptz = 7,				//Same As ImagePattern1Ptz
		ImagePattern4Ptz = 6,				//Same As ImagePattern4Ptz
		ImagePattern1_3mWpanorama = 5,		//Same As ImagePattern1_3mWpanorama
		ImagePattern2mWpanorama = 4,		//Same As ImagePattern2mWpanorama
		ImagePattern1_3mPanorama = 3,		//Same As ImagePattern1_3mPanorama
		ImagePattern2mPanorama = 2,			//Same As ImagePattern2mPanorama
		ImagePattern1_3mFisheye = 1,		//Same As ImagePattern1_3mFisheye
		ImagePattern3mFisheye = 0,		//Same As ImagePattern3mFisheye
		Unknown = -1,
		/// <summary>
		/// The 360 patterns, 18 to 26, lie beyond eImagePatternSetData's range of 0 to 17. Casting
		/// one of them there yields a value that Enum.IsDefined reports as undefined.
		/// </summary>
		ImagePattern360Fisheye = 18,
		ImagePattern360Wpanorama = 19,
		ImagePattern360Panorama = 20,
		ImagePattern360Ptz4 = 21,
		ImagePattern360Ptz1 = 22,
		ImagePattern360Double_2_f = 23,
		ImagePattern360Double_1_f = 24,
		ImagePattern360Double_f_4 = 25,
		ImagePattern360_4stream = 26,
	}

	/// <summary>
	/// eImagePatternSetData
	/// </summary>
	public enum eImagePatternSetData
	{
		/// <summary>
		/// Eighteen patterns occupy 0 to 17. There is no Unselected alias, so only -1 marks an
		/// unknown pattern.
		/// </summary>
		NoOfKinds = 18,
		ImagePattern1_3mPanoramaFisheye = 17,
		ImagePattern2mPanoramaFisheye = 16,
		ImagePatternFisheye4Ptz = 15,
		ImagePattern1_3mWpanoramaFisheye = 14,
		ImagePattern2mWpanoramaFisheye = 13,
		ImagePattern4stream = 12,
		ImagePatternWpanorama1Ptz = 11,
		ImagePatternWpanorama4Ptz = 10,
		ImagePatternPanorama1Ptz = 9,
		ImagePatternPanorama4Ptz = 8,
		ImagePattern1Ptz = 7,
		ImagePattern4Ptz = 6,
		ImagePattern1_3mWpanorama = 5,
		ImagePattern2mWpanorama = 4,
		ImagePattern1_3mPanorama = 3,
		ImagePattern2mPanorama = 2,
		ImagePattern1_3mFisheye = 1,
		ImagePattern3mFisheye = 0,
		Unknown = -1,
	}
	
	/// <summary>
	/// eImageRatio
	/// </summary>
	public enum eImageRatio
	{
		/// <summary>
		/// ImageRatio1_1 is declared after Unknown but holds 2, inside the 0-to-2 range that
		/// NoOfKinds 3 covers.
		/// </summary>
		NoOfKinds = 3,
		ImageRatio16_9 = 1,
		ImageRatio4_3 = 0,
		Unknown = -1,
		ImageRatio1_1 = 2,
	}

	/// <summary>
	/// eIrLed
	/// </summary>
	public enum eIrLed
	{
		/// <summary>
		/// IrLedOff is 0 and the automatic levels rise from 1 to 3, so NoOfKinds 4 counts Off as
		/// one of the choices.
		/// </summary>
		NoOfKinds = 4,
		Unselected = Unknown,
		Unknown = -1,
		IrLedAutoH = 3,
		IrLedAutoM = 2,
		IrLedAutoL = 1,
		IrLedOff = 0,
	}

	/// <summary>
	/// eJpegImageSelect
	/// </summary>
	public enum eJpegImageSelect
	{
		NoOfKinds = 3,
		JpegImageFisheye = 2,
		JpegImagePanorama = 1,
		JpegImagePtz = 0,
		Unknown = -1,
	}

	/// <summary>
	/// eJpegInterval
	/// </summary>
	public enum eJpegInterval
	{
		/// <summary>
		/// Intervals run from JpegInterval0_1fps at 0 to JpegInterval30fps at 12, so a larger value
		/// names a higher frame rate. NoOfKinds is 13.
		/// </summary>
		NoOfKinds = 13,
		JpegInterval30fps = 12,
		JpegInterval15fps = 11,
		JpegInterval12fps = 10,
		JpegInterval10fps = 9,
		JpegInterval6fps = 8,
		JpegInterval5fps = 7,
		JpegInterval3fps = 6,
		JpegInterval2fps = 5,
		JpegInterval1fps = 4,
		JpegInterval0_5fps = 3,
		JpegInterval0_33fps = 2,
		JpegInterval0_2fps = 1,
		JpegInterval0_1fps = 0,
		Unselected = Unknown,
		Unknown = -1,
	}

	/// <summary>
	/// eJpegQuality
	/// </summary>
	public enum eJpegQuality
	{
		/// <summary>
		/// The numbering runs opposite to eH264Quality. Here JpegTopQuality is 0 and JpegLowQuality
		/// is 9, so a larger value names a lower quality, whereas in eH264Quality H264QualityLow is
		/// 0.
		/// </summary>
		NoOfKinds = 10,
		JpegLowQuality = 9,
		JpegQuality8 = 8,
		JpegQuality7 = 7,
		JpegQuality6 = 6,
		JpegNormalQuality = 5,
		JpegQuality4 = 4,
		JpegQuality3 = 3,
		JpegQuality2 = 2,
		JpegHighQuality = 1,
		JpegTopQuality = 0,
		Unselected = Unknown,
		Unknown = -1,
		/// <summary>
		/// JpegQuality0, JpegQuality1, JpegQuality5 and JpegQuality9 are second names for 0, 1, 5
		/// and 9. As a result, every step from 0 to 9 has a JpegQualityN spelling equal to its own
		/// number.
		/// </summary>
		JpegQuality0 = JpegTopQuality,
		JpegQuality1 = JpegHighQuality,
		JpegQuality5 = JpegNormalQuality,
		JpegQuality9 = JpegLowQuality,
	}

	/// <summary>
	/// eJpegQualitySelect
	/// </summary>
	public enum eJpegQualitySelect
	{
		/// <summary>
		/// JpegQualitySelect1 and JpegQualitySelect2 take 0 and 1, Manual takes 2 and Preset takes
		/// 3. NoOfKinds 4 counts all four.
		/// </summary>
		NoOfKinds = 4,
		JpegQualitySelect2 = 1,
		Manual = 2,
		Preset = 3,
		JpegQualitySelect1 = 0,
		Unselected = Unknown,
		Unknown = -1,
	}
	
	/// <summary>
	/// eJpegResolution
	/// </summary>
	public enum eJpegResolution
	{
		/// <summary>
		/// NoOfKinds is 41 for the values 0 to 40. From 27 on, the numbering departs from
		/// eH264Resolution: JpegResolutionNone is 31 where H264ResolutionNone is 32, and 32 to 40
		/// (Svga through _9MVGA) have no counterpart there.
		/// </summary>
		NoOfKinds = 41,
		JpegResolutionD1 = 13,
		JpegResolution1920x1080 = 12,
		JpegResolution1280x720 = 11,
		JpegResolution640x360 = 10,
		JpegResolution320x180 = 9,
		JpegResolution160x90 = 8,
		JpegResolution2048x1536 = 7,
		JpegResolution1600x1200 = 6,
		JpegResolution1280x960 = 5,
		JpegResolution800x600 = 4,
		JpegResolution640x480 = 3,
		JpegResolution400x300 = 2,
		JpegResolution320x240 = 1,
		JpegResolution160x120 = 0,
		EtcResolution = Unknown,
		Unselected = Unknown,
		Unknown = -1,
		JpegResolution320x320 = 14,
		JpegResolution640x640 = 15,
		JpegResolution1280x1280 = 16,
		JpegResolution2048x2048 = 17,
		JpegResolution2192x2192 = 18,
		JpegResolution2816x2816 = 19,
		JpegResolution2992x2992 = 20,
		JpegResolution2560x1440 = 21,
		JpegResolution2560x1920 = 22,
		JpegResolution3072x1728 = 23,
		JpegResolution3072x2304 = 24,
		JpegResolution3840x2160 = 25,
		JpegResolution4000x3000 = 26,
		JpegResolution1024x768 = 27,
		Cif = 28,
		CifUs = 29,
		JpegResolution42_2x144 = 30,
		JpegResolutionNone = 31,
		Svga = 32,
		Vga = 33,
		VgaUs = 34,
		Xga = 35,
		/// <summary>
		/// The leading underscores make these valid identifiers, since a C# name cannot start with
		/// a digit.
		/// </summary>
		_13MVGA = 36,
		_4MVGA = 37,
		_5MVGA = 38,
		_7MVGA = 39,
		_9MVGA = 40,
	}

	/// <summary>
	/// eLanguageSelect
	/// </summary>
	public enum eLanguageSelect
	{
		/// <summary>
		/// Auto takes the last value, 8, after the eight languages at 0 to 7, so NoOfKinds 9
		/// includes it.
		/// </summary>
		NoOfKinds = 9,
		Auto = 8,
		Russian = 7,
		Chinese = 6,
		Spanish = 5,
		German = 4,
		Franch = 3,
		Italian = 2,
		Japanese = 1,
		English = 0,
		Unselected = Unknown,
		Unknown = -1,
	}

	/// <summary>
	/// eLayout
	/// </summary>
	public enum eLayout
	{
		NoOfKinds = 3,
		LayoutWall = 2,
		LayoutCeiling = 1,
		LayoutDesktop = 0,
		Unknown = -1,
	}

	/// <summary>
	/// eLightControlMode
	/// </summary>
	public enum eLightControlMode
	{
		/// <summary>
		/// NoOfKinds is 65 for the values 0 to 64. Elc1_30 through Elc1_10000, at 18 to 31, are the
		/// eShutter and esAeSelect AlcElc members shifted up by 15; for example, Elc1_30 is 18
		/// where AlcElc1_30 is 3.
		/// </summary>
		NoOfKinds = 65,
		Unselected = Unknown,
		Unknown = -1,
		Elc1_10000 = 31,
		Elc1_8000 = 30,
		Elc1_4000 = 29,
		Elc1_2000 = 28,
		Elc1_1000 = 27,
		Elc1_500 = 26,
		Elc1_250 = 25,
		Elc1_120 = 24,
		Elc1_100 = 23,
		Elc2_120 = 22,
		Elc2_100 = 21,
		Elc3_120 = 20,
		Elc3_100 = 19,
		Elc1_30 = 18,
		Shutter1_10000 = 17,
		Shutter1_4000 = 16,
		Shutter1_2000 = 15,
		Shutter1_1000 = 14,
		Shutter1_500 = 13,
		Shutter1_250 = 12,
		Shutter1_120 = 11,
		Shutter1_100 = 10,
		Shutter2_120 = 9,
		Shutter2_100 = 8,
		Shutter3_120 = 7,
		Shutter3_100 = 6,
		Shutter1_30 = 5,
		ELC = 4,
		Flickeress60 = 3,
		Flickeress50 = 2,
		Flickeress = 1,
		OutdoorScene = 0,
		/// <summary>
		/// The ShutterPriority members (32 to 45) and their _TWDR forms (46 to 59) are not a fixed
		/// step apart. 1_100 maps 32 to 46, a step of 14, but the TWDR list adds 1_2000 at 55, so
		/// 1_2500 maps 41 to 56, a step of 15. 1_7500 at 45 has no TWDR form.
		/// </summary>
		ShutterPriority_1_100 = 32,
		ShutterPriority_1_120 = 33,
		ShutterPriority_1_250 = 34,
		ShutterPriority_1_425 = 35,
		ShutterPriority_1_500 = 36,
		ShutterPriority_1_1000 = 37,
		ShutterPriority_1_1250 = 38,
		ShutterPriority_1_1500 = 39,
		ShutterPriority_1_1750 = 40,
		ShutterPriority_1_2500 = 41,
		ShutterPriority_1_3000 = 42,
		ShutterPriority_1_3500 = 43,
		ShutterPriority_1_6000 = 44,
		ShutterPriority_1_7500 = 45,
		ShutterPriority_1_100_TWDR = 46,
		ShutterPriority_1_120_TWDR = 47,
		ShutterPriority_1_250_TWDR = 48,
		ShutterPriority_1_425_TWDR = 49,
		ShutterPriority_1_500_TWDR = 50,
		ShutterPriority_1_1000_TWDR = 51,
		ShutterPriority_1_1250_TWDR = 52,
		ShutterPriority_1_1500_TWDR = 53,
		ShutterPriority_1_1750_TWDR = 54,
		ShutterPriority_1_2000_TWDR = 55,
		ShutterPriority_1_2500_TWDR = 56,
		ShutterPriority_1_3000_TWDR = 57,
		ShutterPriority_1_3500_TWDR = 58,
		ShutterPriority_1_6000_TWDR = 59,
		/// <summary>
		/// Off is 61, a real choice inside the range, while Unknown stays -1. The 1/25, 1/50 and
		/// 1/60 shutters sit at 62 to 64, apart from the other Shutter members at 5 to 17.
		/// </summary>
		FLK_Clear = 60,
		Off = 61,
		Shutter1_25 = 62,
		Shutter1_50 = 63,
		Shutter1_60 = 64,
	}

	/// <summary>
	/// eMntInitial
	/// </summary>
	public enum eMntInitial
	{
		NoOfKinds = 2,
		Unknown = -1,
		On = 1,
		Off = 0,
	}

	/// <summary>
	/// eNetEasySetEffect
	/// </summary>
	public enum eNetEasySetEffect
	{
		/// <summary>
		/// NetEasySetEffect20Min is 0, so a default-initialised value reads as that choice rather
		/// than Unknown.
		/// </summary>
		NoOfKinds = 2,
		Unselected = Unknown,
		Unknown = -1,
		NetEasySetEffectUnlimit = 1,
		NetEasySetEffect20Min = 0,
	}

	/// <summary>
	/// eNetFTPAccess
	/// </summary>
	public enum eNetFTPAccess
	{
		NoOfKinds = 2,
		Unselected = Unknown,
		Unknown = -1,
		NetFTPAccessOn = 1,
		NetFTPAccessOff = 0,
	}

	/// <summary>
	/// eNoticeAlarm
	/// </summary>
	public enum eNoticeAlarm
	{
		/// <summary>
		/// None is a further name for -1, and Off and On repeat 0 and 1. This enum therefore has
		/// seven names for four distinct values, one of which is NoOfKinds.
		/// </summary>
		NoOfKinds = 2,
		None = Unknown,
		Unknown = -1,
		NoticeAlarmOn = 1,
		NoticeAlarmOff = 0,
		Off = NoticeAlarmOff,
		On = NoticeAlarmOn,
	}
	
	/// <summary>
	/// eNoticeDiag
	/// </summary>
	public enum eNoticeDiag
	{
		NoOfKinds = 2,
		None = Unknown,
		Unknown = -1,
		NoticeDiagOn = 1,
		NoticeDiagOff = 0,
	}
	
	/// <summary>
	/// eNoticeRegAlarm
	/// </summary>
	public enum eNoticeRegAlarm
	{
		NoOfKinds = 2,
		None = Unknown,
		Unknown = -1,
		NoticeRegAlarmOn = 1,
		NoticeRegAlarmOff = 0,
	}
	
	/// <summary>
	/// eNoticeRetry
	/// </summary>
	public enum eNoticeRetry
	{
		/// <summary>
		/// NoOfKinds is 62 for the values 0 to 61. NoticeRetry0 to NoticeRetry30 occupy 0 to 30,
		/// but the Min and Sec members at 31 to 61 are numbered in alphabetical order of name, not
		/// by duration. Min2 is 42 while Min19 is 41, and Sec10 at 57 sits above Min30 at 50, so
		/// comparing values does not order these durations.
		/// </summary>
		NoOfKinds = 62,
		None = Unknown,
		Unknown = -1,
		NoticeRetry30 = 30,
		Min1 = 31,
		Min10 = 32,
		Min11 = 33,
		Min12 = 34,
		Min13 = 35,
		Min14 = 36,
		Min15 = 37,
		Min16 = 38,
		Min17 = 39,
		Min18 = 40,
		Min19 = 41,
		Min2 = 42,
		Min20 = 43,
		Min21 = 44,
		Min22 = 45,
		Min23 = 46,
		Min24 = 47,
		Min25 = 48,
		Min3 = 49,
		Min30 = 50,
		Min4 = 51,
		Min5 = 52,
		Min6 = 53,
		Min7 = 54,
		Min8 = 55,
		Min9 = 56,
		Sec10 = 57,
		Sec20 = 58,
		Sec30 = 59,
		Sec40 = 60,
		Sec50 = 61,
		NoticeRetry29 = 29,
		NoticeRetry28 = 28,
		NoticeRetry27 = 27,
		NoticeRetry26 = 26,
		NoticeRetry25 = 25,
		NoticeRetry24 = 24,
		NoticeRetry23 = 23,
		NoticeRetry22 = 22,
		NoticeRetry21 = 21,
		NoticeRetry20 = 20,
		NoticeRetry19 = 19,
		NoticeRetry18 = 18,
		NoticeRetry17 = 17,
		NoticeRetry16 = 16,
		NoticeRetry15 = 15,
		NoticeRetry14 = 14,
		NoticeRetry13 = 13,
		NoticeRetry12 = 12,
		NoticeRetry11 = 11,
		NoticeRetry10 = 10,
		NoticeRetry9 = 9,
		NoticeRetry8 = 8,
		NoticeRetry7 = 7,
		NoticeRetry6 = 6,
		NoticeRetry5 = 5,
		NoticeRetry4 = 4,
		NoticeRetry3 = 3,
		NoticeRetry2 = 2,
		NoticeRetry1 = 1,
		NoticeRetry0 = 0,
	}

	/// <summary>
	/// eNtpAdjust
	/// </summary>
	public enum eNtpAdjust
	{
		/// <summary>
		/// No member is 0 and there is no NoOfKinds, so default(eNtpAdjust) is an unnamed value.
		/// Manual is 1, Synchro is 2, and NONE equals Unknown at -1.
		/// </summary>
		Manual = 1,
		NONE = Unknown,
		Unknown = -1,
		Synchro = 2,
	}
	
	/// <summary>
	/// eNtpPollInterval
	/// </summary>
	public enum eNtpPollInterval
	{
		/// <summary>
		/// Each HourN equals N, so an hour count from 1 to 24 converts with a plain cast; for
		/// example, (eNtpPollInterval)6 is Hour6. The values 0 and 25 or more are undefined, and
		/// the default 0 is not a member.
		/// </summary>
		Unselected = Unknown,
		Unknown = -1,
		Hour24 = 24,
		Hour23 = 23,
		Hour22 = 22,
		Hour21 = 21,
		Hour20 = 20,
		Hour19 = 19,
		Hour18 = 18,
		Hour17 = 17,
		Hour16 = 16,
		Hour15 = 15,
		Hour14 = 14,
		Hour13 = 13,
		Hour12 = 12,
		Hour11 = 11,
		Hour10 = 10,
		Hour9 = 9,
		Hour8 = 8,
		Hour7 = 7,
		Hour6 = 6,
		Hour5 = 5,
		Hour4 = 4,
		Hour3 = 3,
		Hour2 = 2,
		Hour1 = 1,
	}

	/// <summary>
	/// eNtpSet
	/// </summary>
	public enum eNtpSet
	{
		/// <summary>
		/// Auto is 1 and Manual is 2, with no member at 0 and no NoOfKinds. A zero value is
		/// therefore neither a choice nor Unknown.
		/// </summary>
		Manual = 2,
		Auto = 1,
		Unselected = Unknown,
		Unknown = -1,
	}

	/// <summary>
	/// eNtpTimeZone
	/// </summary>
	public enum eNtpTimeZone
	{
		/// <summary>
		/// The values 1 to 74 rise with the GMT offset written in each name, from GmtMinus1200 at 1
		/// through GmtStandard at 25 and 26 to GmtPlus1300 at 74. The number is an index, not the
		/// offset: GmtPlus0900_Tokyo is 63, and several zones share one offset. The value 0 is not
		/// a member.
		/// </summary>
		Unselected = Unknown,
		Unknown = -1,
		GmtPlus1300_Nukualofa = 74,
		GmtPlus1200_Fiji_Kamchatka_Marshall = 73,
		GmtPlus1200_Auckland_Wellington = 72,
		GmtPlus1100_Magadan_Solomon_New_Caledonia = 71,
		GmtPlus1000_Hobart = 70,
		GmtPlus1000_Brisbane = 69,
		GmtPlus1000_Guam_Port_Moresby = 68,
		GmtPlus1000_Canberra_Melbourne_Sydney = 67,
		GmtPlus1000_Vladivostok = 66,
		GmtPlus0930_Darwin = 65,
		GmtPlus0930_Adelaide = 64,
		GmtPlus0900_Tokyo = 63,
		GmtPlus0900_Yakutsk = 62,
		GmtPlus0900_Seoul = 61,
		GmtPlus0800_Beijing_Chongqing_Hong_Kong_Sar_Urumqi = 60,
		GmtPlus0800_Taipei = 59,
		GmtPlus0800_Perth = 58,
		GmtPlus0800_Kuala_Lumpur_Singapore = 57,
		GmtPlus0800_Irkutsk_Ulaan_Bataar = 56,
		GmtPlus0700_Bangkok_Hanoi_Jakarta = 55,
		GmtPlus0700_Krasnoyarsk = 54,
		GmtPlus0630_Rangoon = 53,
		GmtPlus0600_Sri_Jayawardenepura = 52,
		GmtPlus0600_Almaty_Novosibirsk = 51,
		GmtPlus0600_Astana_Dhaka = 50,
		GmtPlus0545_Kathmandu = 49,
		GmtPlus0530_Calcutta_Chennai_Mumbai_New_Delhi = 48,
		GmtPlus0500_Ekaterinburg = 47,
		GmtPlus0500_Islamabad_Karachi_Tashkent = 46,
		GmtPlus0430_Kabul = 45,
		GmtPlus0400_Baku_Tbilisi_Yerevan = 44,
		GmtPlus0400_Abu_Dhabi_Muscat = 43,
		GmtPlus0330_Tehran = 42,
		GmtPlus0300_Moscow_St_Petersburg_Volgograd = 41,
		GmtPlus0300_Baghdad = 40,
		GmtPlus0300_Nairobi = 39,
		GmtPlus0300_Kuwait_Riyadh = 38,
		GmtPlus0200_Helsinki_Riga_Tallinn = 37,
		GmtPlus0200_Bucharest = 36,
		GmtPlus0200_Harare_Pretoria = 35,
		GmtPlus0200_Cairo = 34,
		GmtPlus0200_Jerusalem = 33,
		GmtPlus0200_Athens_Istanbul_Minsk = 32,
		GmtPlus0100_West_Central_Africa = 31,
		GmtPlus0100_Belgrade_Bratislava_Budapest_Ljubljana_Prague = 30,
		GmtPlus0100_Brussels_Copenhagen_Madrid_Paris = 29,
		GmtPlus0100_Sarajevo_Skopje_Sofija_Vilnius_Warsaw_Zagreb = 28,
		GmtPlus0100_Amsterdam_Berlin_Bern_Rome_Stockholm_Vienna = 27,
		GmtStandard_Greenwich_Dublin_Edinburgh_Lisbon_London = 26,
		GmtStandard_Casablanca_Monrovia = 25,
		GmtMinus0100_Cape_Verde = 24,
		GmtMinus0100_Azores = 23,
		GmtMinus0200_Mid_Atlantic = 22,
		GmtMinus0300_Brasilia = 21,
		GmtMinus0300_Buenos_Aires_Georgetown = 20,
		GmtMinus0300_Greenland = 19,
		GmtMinus0330_Newfoundland = 18,
		GmtMinus0400_Atlantic_Canada = 17,
		GmtMinus0400_Santiago = 16,
		GmtMinus0400_Caracas_Lapaz = 15,
		GmtMinus0500_Eastern_US_Canada = 14,
		GmtMinus0500_Bogota_Lima_Quito = 13,
		GmtMinus0500_Indiana = 12,
		GmtMinus0600_Central_Time_US_Canada = 11,
		GmtMinus0600_Central_America = 10,
		GmtMinus0600_Mexico_City = 9,
		GmtMinus0600_Saskatchewan = 8,
		GmtMinus0700_Mountain_US_Canada = 7,
		GmtMinus0700_Arizona = 6,
		GmtMinus0800_Pacific_US_Canada_Tijuana = 5,
		GmtMinus0900_Alaska = 4,
		GmtMinus1000_Hawaii = 3,
		GmtMinus1100_Midway_Samoa = 2,
		GmtMinus1200_Eniwetok_Kwajalein = 1,
	}

	/// <summary>
	/// ePlugIn
	/// </summary>
	public enum ePlugIn
	{
		NoOfKinds = 2,
		PlugInOn = 1,
		PlugInOff = 0,
		Unselected = Unknown,
		Unknown = -1,
	}

	/// <summary>
	/// eQualitySceneSelect
	/// </summary>
	public enum eQualitySceneSelect
	{
		/// <summary>
		/// NoOfKinds is 66 for the values 0 to 65. The values 0 to 28 carry a group prefix: Scene_
		/// for 0 to 6, Advanced_ for 7 to 25 and H264Demo_ for 26 to 28. The values 29 to 33
		/// continue the demo group, and 34 to 65 are numbered in alphabetical order of name.
		/// </summary>
		NoOfKinds = 66,
		Unknown = -1,
		H264Demo_LightCorrectionDemo = 29,
		H264Demo1 = 30,
		H264Demo2 = 31,
		H264Demo3 = 32,
		H264Demo4 = 33,
		Advertising = 34,
		City = 35,
		ClearDetectionFace = 36,
		ClearDetectionLicensePlate = 37,
		ClearLowIllumination = 38,
		ClearVehicle = 39,
		Exterior = 40,
		FaceDetail = 41,
		FaceDetection = 42,
		ImprovedMagnification = 43,
		Indoor = 44,
		InformationBoards = 45,
		LicensePlate = 46,
		LicensePlateDetection = 47,
		LowMotion = 48,
		Motion = 49,
		Outdoor = 50,
		Personal1 = 51,
		Personal2 = 52,
		Personal3 = 53,
		Storage = 54,
		Store = 55,
		StoreD = 56,
		SuppressBandingFilm = 57,
		SuppressColorDegredation = 58,
		TextDetail = 59,
		Unuse = 60,
		VehicleDetection = 61,
		WideDynamicRange = 62,
		WideDynamicRangeAdvanced = 63,
		WideDynamicRangeAdvancedLandscape = 64,
		WideViewOutdoorInner = 65,
		/// <summary>
		/// QualitySceneSelect1 to QualitySceneSelect3 are second names for 0 to 2, the values of
		/// Scene_InStore_50Hz, Scene_InStore_60Hz and Scene_StoreEntrance. ToString on those values
		/// may print either spelling.
		/// </summary>
		QualitySceneSelect1 = 0,
		QualitySceneSelect2 = 1,
		QualitySceneSelect3 = 2,
		H264Demo_OutdoorDemo = 28,
		H264Demo_IndoorDemo_60Hz = 27,
		H264Demo_IndoorDemo_50Hz = 26,
		Advanced_Flicker_ReduceFlicker60Hz = 25,
		Advanced_Flicker_ReduceFlicker50Hz = 24,
		Advanced_DayNight_SeeInBlackWhiteDark = 23,
		Advanced_DayNight_SeeInColorDark = 22,
		Advanced_Noise_Bright = 21,
		Advanced_Noise_Dark = 20,
		Advanced_Contrast_Increase = 19,
		Advanced_Contrast_Backlight = 18,
		Advanced_Contrast_WhiteFly = 17,
		Advanced_Contrast_Up = 16,
		Advanced_ContourCorrection_Soft = 15,
		Advanced_ContourCorrection_Sharp = 14,
		Advanced_Color_ImageGreen = 13,
		Advanced_Color_ImageRed = 12,
		Advanced_Color_Faint = 11,
		Advanced_Color_Dark = 10,
		Advanced_Brightness_AutoSlowShutter = 9,
		Advanced_Brightness_LessBright = 8,
		Advanced_Brightness_Bright = 7,
		Scene_TrafficSurveillance = 6,
		Scene_OutdoorParking = 5,
		Scene_Warehouse_60Hz = 4,
		Scene_Warehouse_50Hz = 3,
		Scene_StoreEntrance = 2,
		Scene_InStore_60Hz = 1,
		Scene_InStore_50Hz = 0,
	}
	/// <summary>
	/// eQualitySceneSelectLarge
	/// </summary>
	public enum eQualitySceneSelectLarge
	{
		/// <summary>
		/// Scene is 0, Advanced is 1 and H264Demo is 2, matching the prefixes of
		/// eQualitySceneSelect in the same order. Slow, Speed and VerySlow at 3 to 5 have no
		/// prefixed group there.
		/// </summary>
		NoOfKinds = 6,
		Unselected = Unknown,
		Unknown = -1,
		H264Demo = 2,
		Slow = 3,
		Speed = 4,
		VerySlow = 5,
		Scene = 0,
		Advanced = 1,
	}
	
	/// <summary>
	/// eQualitySceneSelectMedium
	/// </summary>
	public enum eQualitySceneSelectMedium
	{
		/// <summary>
		/// The values 0 to 13 follow, in order, the middle name segment of eQualitySceneSelect's
		/// prefixed members, so the 50Hz and 60Hz variants there collapse into one value here; for
		/// example, Scene_Warehouse_50Hz and Scene_Warehouse_60Hz both correspond to Warehouse at
		/// 2. LightCorrectionDemo at 14 matches that enum's 29, and 15 to 28 are numbered in
		/// alphabetical order of name.
		/// </summary>
		NoOfKinds = 29,
		Color = 6,
		Unselected = Unknown,
		Unknown = -1,
		LightCorrectionDemo = 14,
		City = 15,
		ClearLowIllumination = 16,
		ClearVehicle = 17,
		Exterior = 18,
		FaceDetail = 19,
		FaceDetection = 20,
		ImprovedMagnification = 21,
		LicensePlate = 22,
		Personal1 = 23,
		Personal2 = 24,
		Personal3 = 25,
		SuppressColorDegredation = 26,
		VehicleDetection = 27,
		WideViewOutdoorInner = 28,
		OutdoorDemo = 13,
		IndoorDemo = 12,
		Flicker = 11,
		DayNight = 10,
		Noise = 9,
		Contrast = 8,
		ContourCorrection = 7,
		Brightness = 5,
		TrafficSurveillance = 4,
		OutdoorParking = 3,
		Warehouse = 2,
		StoreEntrance = 1,
		InStore = 0,
	}
	
	/// <summary>
	/// eQualitySceneSelectSmall
	/// </summary>
	public enum eQualitySceneSelectSmall
	{
		/// <summary>
		/// NoOfKinds is 49 for the values 0 to 48. The values 25 to 48 are numbered in alphabetical
		/// order of name, so neighbouring values there do not group related scenes.
		/// </summary>
		NoOfKinds = 49,
		Unselected = Unknown,
		Unknown = -1,
		Hyphen = 21,
		IInaFhdW2012 = 22,
		IiHdW2012 = 23,
		RetailHdW2012 = 24,
		Advertising = 25,
		ClearDetectionFace = 26,
		ClearDetectionLicensePlate = 27,
		DisablePTDonWebBrowser = 28,
		Indoor = 29,
		InformationBoards = 30,
		LicensePlateDetection = 31,
		LowMotion = 32,
		Motion = 33,
		NearWideView = 34,
		Outdoor = 35,
		Storage = 36,
		SuppressBandingFilm = 37,
		TextDetail = 38,
		Traffic1 = 39,
		Traffic2 = 40,
		Traffic3 = 41,
		Traffic4 = 42,
		Traffic5 = 43,
		Traffic6 = 44,
		Unuse = 45,
		WideDynamicRange = 46,
		WideDynamicRangeAdvanced = 47,
		WideDynamicRangeAdvancedLandscape = 48,
		/// <summary>
		/// QualitySelectSmall23 holds the value 22, the same as IInaFhdW2012. The two names compare
		/// equal, and ToString on 22 may return either.
		/// </summary>
		QualitySelectSmall23 = 22,
		ReduceFlicker60Hz = 20,
		ReduceFlicker50Hz = 19,
		SeeInBlackWhiteDark = 18,
		SeeInColorDark = 17,
		ReduceNoiseBright = 16,
		ReduceNoiseDark = 15,
		ContrastIncrease = 14,
		Backlight = 13,
		WhiteFly = 12,
		ContrastUp = 11,
		ContourSoft = 10,
		ContourSharp = 9,
		ColorImageGreen = 8,
		ColorImageRed = 7,
		ColorFaint = 6,
		ColorDark = 5,
		ImageAutoSlowShutter = 4,
		ImageLessBright = 3,
		ImageBright = 2,
		Frequency60Hz = 1,
		Frequency50Hz = 0,
	}

	/// <summary>
	/// eRet
	/// </summary>
	public enum eRet
	{
		/// <summary>
		/// ERR_REC_STR_OK is the only member at zero, so a test against 0 separates it from the
		/// three ERR_ codes. There is no Unknown or -1 member.
		/// </summary>
		ERR_SYS_INTERNAL = 3,
		ERR_REC_STR_VALUE = 2,
		ERR_REC_STR_PROP = 1,
		ERR_REC_STR_OK = 0,
	}

	/// <summary>
	/// eSaWIdEmergencyRecordingRate
	/// </summary>
	public enum eSaWIdEmergencyRecordingRate
	{
		/// <summary>
		/// The eSaWId enums hold large fixed numbers rather than 0-based positions. They cannot
		/// index an array or come from casting a list position, and their default value 0 is not a
		/// member. These three values are consecutive, with WordIdOff the lowest.
		/// </summary>
		WordIdMpegIFrame = 10000602,
		WordIdMpegALL = 10000601,
		WordIdOff = 10000600,
	}

	/// <summary>
	/// eSaWIdImgCompression
	/// </summary>
	public enum eSaWIdImgCompression
	{
		/// <summary>
		/// The declaration order does not follow the numbers. The H264 and MPEG4 variants run from
		/// 10000180 to 10000184 and the other three from 10000203 to 10000205, so sorting by value
		/// regroups them.
		/// </summary>
		W_ID_REC_IMG_H264 = 10000184,
		W_ID_REC_IMG_H264_2 = 10000183,
		W_ID_REC_IMG_H264_1 = 10000182,
		W_ID_REC_IMG_MPEG4_2 = 10000181,
		W_ID_REC_IMG_MPEG4_1 = 10000180,
		W_ID_REC_IMG_JPEG = 10000205,
		W_ID_REC_IMG_MPEG4 = 10000204,
		W_ID_REC_IMG_MJPEG = 10000203,
	}

	/// <summary>
	/// eSaWIdLineSpeed
	/// </summary>
	public enum eSaWIdLineSpeed
	{
		/// <summary>
		/// W_ID_BPS_AUTO is the lowest of five consecutive values even though it is declared last.
		/// </summary>
		W_ID_BPS_100FULL = 12610902,
		W_ID_BPS_100HALF = 12610903,
		W_ID_BPS_10FULL = 12610904,
		W_ID_BPS_10HALF = 12610905,
		W_ID_BPS_AUTO = 12610901,
	}

	/// <summary>
	/// eSaWIdLiveRate
	/// </summary>
	public enum eSaWIdLiveRate
	{
		/// <summary>
		/// WordIdLiveRateH264All and WordIdLiveRateMpeg4All share 10000351. They compare equal, and
		/// ToString on that value may print either name.
		/// </summary>
		WordIdLiveRateH264All = 10000351,
		WordIdLiveRateMpeg4IFrame = 10000352,
		WordIdLiveRateMpeg4All = 10000351,
		WordIdLiveRateOff = 10000350,
	}

	/// <summary>
	/// eSaWIdManSchRate
	/// </summary>
	public enum eSaWIdManSchRate
	{
		/// <summary>
		/// This enum follows the same three-step layout as eSaWIdEmergencyRecordingRate, with
		/// WordIdOff the lowest of three consecutive values.
		/// </summary>
		WordIdMpegIFrame = 10000402,
		WordIdMpegAll = 10000401,
		WordIdOff = 10000400,
	}

	/// <summary>
	/// eSaWIdOnOff
	/// </summary>
	public enum eSaWIdOnOff
	{
		/// <summary>
		/// ON holds the lower number and OFF the higher. Neither value is 0 or 1, so a bool or an
		/// on/off flag from the zero-based enums cannot be cast to this enum.
		/// </summary>
		W_ID_ON_OFF_OFF = 12610102,
		W_ID_ON_OFF_ON = 12610101,
	}

	/// <summary>
	/// eSaWIdPostRate
	/// </summary>
	public enum eSaWIdPostRate
	{
		/// <summary>
		/// This enum uses the same layout again, with three consecutive values and WordIdOff the
		/// lowest.
		/// </summary>
		WordIdMpegIFrame = 10000432,
		WordIdMpegALL = 10000431,
		WordIdOff = 10000430,
	}

	/// <summary>
	/// eSaWIdSwSummerTime
	/// </summary>
	public enum eSaWIdSwSummerTime
	{
		/// <summary>
		/// Only two values exist here. eSummerTime uses small unrelated values for summer time
		/// instead; for example, SummerTimeAuto is 2 there.
		/// </summary>
		W_ID_SUMMER_TIME_AUTO = 110000002,
		W_ID_SUMMER_TIME_OUT = 110000001,
	}

	/// <summary>
	/// eSecAccess
	/// </summary>
	public enum eSecAccess
	{
		/// <summary>
		/// The members run from 1 to 3 with nothing at 0, yet NoOfKinds is 4, one above the highest
		/// value rather than the count of three. A loop starting at 0 would therefore meet the
		/// unnamed value 0.
		/// </summary>
		NoOfKinds = 4,
		Unselected = Unknown,
		Unknown = -1,
		SecAccessLive = 3,
		SecAccessCamera = 2,
		SecAccessAdmin = 1,
	}

	/// <summary>
	/// eSecAuth
	/// </summary>
	public enum eSecAuth
	{
		NoOfKinds = 2,
		Unselected = Unknown,
		Unknown = -1,
		SecAuthOn = 1,
		SecAuthOff = 0,
	}

	/// <summary>
	/// eSetTime
	/// </summary>
	public enum eSetTime
	{
		NoOfKinds = 2,
		Unknown = -1,
		SetTimeOn = 1,
		SetTimeOff = 0,
	}

	/// <summary>
	/// eShutter
	/// </summary>
	public enum eShutter
	{
		/// <summary>
		/// ShutterOff is 0, ShutterAuto is 1 and Flickeress is 2. AlcElc1_30 through AlcElc1_10000
		/// then take 3 to 16, the same names and values as in esAeSelect.
		/// </summary>
		NoOfKinds = 17,
		Unknown = -1,
		AlcElc1_10000 = 16,
		AlcElc1_8000 = 15,
		AlcElc1_4000 = 14,
		AlcElc1_2000 = 13,
		AlcElc1_1000 = 12,
		AlcElc1_500 = 11,
		AlcElc1_250 = 10,
		AlcElc1_120 = 9,
		AlcElc1_100 = 8,
		AlcElc2_120 = 7,
		AlcElc2_100 = 6,
		AlcElc3_120 = 5,
		AlcElc3_100 = 4,
		AlcElc1_30 = 3,
		Flickeress = 2,
		ShutterAuto = 1,
		ShutterOff = 0,
	}

	/// <summary>
	/// eSlowShutter
	/// </summary>
	public enum eSlowShutter
	{
		/// <summary>
		/// NoOfKinds is 29 for the values 0 to 28. SlowShutterOff through SlowShutter16_30 take 0
		/// to 13 roughly by increasing exposure, while 14 to 28 mix upper-case and camel-case names
		/// in no exposure order.
		/// </summary>
		NoOfKinds = 29,
		Unselected = Unknown,
		Unknown = -1,
		SlowShutter16_30 = 13,
		SLOWSHUTTER_1_15 = 14,
		SLOWSHUTTER_1_3 = 15,
		SLOWSHUTTER_1_5 = 16,
		SLOWSHUTTER_1_7_5 = 17,
		SLOWSHUTTER_8_15 = 18,
		/// <summary>
		/// SLOW_OFF is its own value, 19, distinct from SlowShutterOff and its alias Off at 0. A
		/// test for one off state does not match the other.
		/// </summary>
		SLOW_OFF = 19,
		SlowShutter10_25 = 20,
		SlowShutter16_25 = 21,
		SlowShutter1_120 = 22,
		SlowShutter1_25 = 23,
		SlowShutter1_50 = 24,
		SlowShutter1_60 = 25,
		SlowShutter2_25 = 26,
		SlowShutter4_25 = 27,
		SlowShutter6_25 = 28,
		SlowShutter10_30 = 12,
		SlowShutter8_30 = 11,
		SlowShutter6_30 = 10,
		SlowShutter4_30 = 9,
		SlowShutter3_30 = 8,
		SlowShutter2_30 = 7,
		SlowShutter1_30 = 6,
		SlowShutter2_100 = 5,
		SlowShutter1_100 = 4,
		SlowShutter1_250 = 3,
		SlowShutter1_500 = 2,
		SlowShutter1_1000 = 1,
		SlowShutterOff = 0,
		/// <summary>
		/// These upper-case names are second names for the values 1 to 6. SLOWSHUTTER_1_15 through
		/// SLOWSHUTTER_8_15 above, by contrast, hold the separate values 14 to 18.
		/// </summary>
		SLOWSHUTTER_1_100 = SlowShutter1_100,
		SLOWSHUTTER_1_1000 = SlowShutter1_1000,
		SLOWSHUTTER_1_250 = SlowShutter1_250,
		SLOWSHUTTER_1_30 = SlowShutter1_30,
		SLOWSHUTTER_1_500 = SlowShutter1_500,
		SLOWSHUTTER_2_100 = SlowShutter2_100,
		Off = SlowShutterOff,
	}

	/// <summary>
	/// eStabilizer
	/// </summary>
	public enum eStabilizer
	{
		NoOfKinds = 2,
		Unknown = -1,
		StabilizerOn = 1,
		StabilizerOff = 0,
	}

	/// <summary>
	/// eStreamMode
	/// </summary>
	public enum eStreamMode
	{
		NoOfKinds = 2,
		Unknown = -1,
		/// <summary>
		/// MPEG4 is 0, so a default-initialised eStreamMode value reads as MPEG4 rather than
		/// Unknown.
		/// </summary>
		H264 = 1,
		MPEG4 = 0,
	}

	/// <summary>
	/// eSummerTime
	/// </summary>
	public enum eSummerTime
	{
		/// <summary>
		/// The values 0 to 5 mix two schemes: SummerTimeOut 0, SummerTimeIn 1 and SummerTimeAuto 2,
		/// then Off 3, On 4 and OnAll 5. Off is 3 here, unlike eSuperDynamic, where Off is 0.
		/// </summary>
		NoOfKinds = 6,
		NONE = Unknown,
		Unknown = -1,
		SummerTimeAuto = 2,
		Off = 3,
		On = 4,
		OnAll = 5,
		SummerTimeIn = 1,
		SummerTimeOut = 0,
	}
	
	/// <summary>
	/// eSuperDynamic
	/// </summary>
	public enum eSuperDynamic
	{
		NoOfKinds = 4,
		Unselected = Unknown,
		Unknown = -1,
		SuperDynamicOnHigh = 2,
		/// <summary>
		/// SD_OFF is 3, a value separate from SuperDynamicOff and its alias Off at 0, with
		/// SuperDynamicOnHigh at 2 between them.
		/// </summary>
		SD_OFF = 3,
		SuperDynamicOn = 1,
		SuperDynamicOff = 0,
		Off = SuperDynamicOff,
	}

	/// <summary>
	/// eSvga
	/// </summary>
	public enum eSvga
	{
		NoOfKinds = 2,
		SvgaUse = 1,
		SvgaNone = 0,
		Unknown = -1,
	}

	/// <summary>
	/// eTimeAmPm
	/// </summary>
	public enum eTimeAmPm
	{
		NoOfKinds = 2,
		Unknown = -1,
		TimePm = 1,
		TimeAm = 0,
	}

	/// <summary>
	/// eTimeDisplayFormat
	/// </summary>
	public enum eTimeDisplayFormat
	{
		NoOfKinds = 4,
		Unselected = Unknown,
		Unknown = -1,
		TimeDisplayFormat12h = 2,
		TimeDisplayFormat24h = 1,
		TimeDisplayFormatOff = 0,
		/// <summary>
		/// _12H and _24H are second names for 2 and 1, while _12H_2 is its own value, 3, which
		/// NoOfKinds 4 counts.
		/// </summary>
		_12H = TimeDisplayFormat12h,
		_12H_2 = 3,
		_24H = TimeDisplayFormat24h,
	}

	/// <summary>
	/// eTimeHour
	/// </summary>
	public enum eTimeHour
	{
		/// <summary>
		/// Each TimeHourN equals N from 1 to 12, with no member at 0. NoOfKinds 13 is one above 12
		/// rather than the count of twelve.
		/// </summary>
		NoOfKinds = 13,
		Unknown = -1,
		TimeHour12 = 12,
		TimeHour11 = 11,
		TimeHour10 = 10,
		TimeHour9 = 9,
		TimeHour8 = 8,
		TimeHour7 = 7,
		TimeHour6 = 6,
		TimeHour5 = 5,
		TimeHour4 = 4,
		TimeHour3 = 3,
		TimeHour2 = 2,
		TimeHour1 = 1,
	}

	/// <summary>
	/// eTimeMonth
	/// </summary>
	public enum eTimeMonth
	{
		/// <summary>
		/// Each TimeMonthN equals N, so a DateTime.Month value from 1 to 12 casts directly to the
		/// matching member; for example, 7 gives TimeMonth7.
		/// </summary>
		NoOfKinds = 13,
		Unknown = -1,
		TimeMonth12 = 12,
		TimeMonth11 = 11,
		TimeMonth10 = 10,
		TimeMonth9 = 9,
		TimeMonth8 = 8,
		TimeMonth7 = 7,
		TimeMonth6 = 6,
		TimeMonth5 = 5,
		TimeMonth4 = 4,
		TimeMonth3 = 3,
		TimeMonth2 = 2,
		TimeMonth1 = 1,
	}

	/// <summary>
	/// eTimeWeek
	/// </summary>
	public enum eTimeWeek
	{
		/// <summary>
		/// TimeWeek1 to TimeWeek5 equal 1 to 5 and NoOfKinds is 6, leaving 0 unnamed.
		/// </summary>
		NoOfKinds = 6,
		Unknown = -1,
		TimeWeek5 = 5,
		TimeWeek4 = 4,
		TimeWeek3 = 3,
		TimeWeek2 = 2,
		TimeWeek1 = 1,
	}

	/// <summary>
	/// eTimeWeekDay
	/// </summary>
	public enum eTimeWeekDay
	{
		/// <summary>
		/// Sunday is 0 through Saturday 6, the same numbering as System.DayOfWeek, so a cast
		/// between the two keeps the day. NoOfKinds is 7.
		/// </summary>
		NoOfKinds = 7,
		Unknown = -1,
		TimeWeekDaySat = 6,
		TimeWeekDayFri = 5,
		TimeWeekDayThu = 4,
		TimeWeekDayWed = 3,
		TimeWeekDayTue = 2,
		TimeWeekDayMon = 1,
		TimeWeekDaySun = 0,
	}

	/// <summary>
	/// eWhiteBalance
	/// </summary>
	public enum eWhiteBalance
	{
		/// <summary>
		/// The six modes take 0 to 5. Auto is 3, not 0, and Wb3200kOnepush is 5 even though it is
		/// declared last.
		/// </summary>
		NoOfKinds = 6,
		Auto = 3,
		Unselected = Unknown,
		Unknown = -1,
		Hold = 4,
		Awc = 2,
		Atw2 = 1,
		Atw1 = 0,
		Wb3200kOnepush = 5,
	}

	/// <summary>
	/// esAeSelect
	/// </summary>
	public enum esAeSelect
	{
		/// <summary>
		/// The values 3 to 16 match eShutter name for name and value for value. Only 0 to 2 differ:
		/// Shutter, Flickeress and Flickeress_60 here, against ShutterOff, ShutterAuto and
		/// Flickeress there. Flickeress is 1 here but 2 in eShutter, so a cast between the two
		/// keeps the name only from 3 upward.
		/// </summary>
		NoOfKinds = 17,
		Unknown = -1,
		AlcElc1_10000 = 16,
		AlcElc1_8000 = 15,
		AlcElc1_4000 = 14,
		AlcElc1_2000 = 13,
		AlcElc1_1000 = 12,
		AlcElc1_500 = 11,
		AlcElc1_250 = 10,
		AlcElc1_120 = 9,
		AlcElc1_100 = 8,
		AlcElc2_120 = 7,
		AlcElc2_100 = 6,
		AlcElc3_120 = 5,
		AlcElc3_100 = 4,
		AlcElc1_30 = 3,
		Flickeress_60 = 2,
		Flickeress = 1,
		Shutter = 0,
	}
}
