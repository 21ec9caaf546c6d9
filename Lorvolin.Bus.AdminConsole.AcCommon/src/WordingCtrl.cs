using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// 文言管理クラス
	/// 文言ファイル(CSV)を読み込み、文言IDから表示文言を取得する.
	/// </summary>
	/// <remarks>
	/// 文言ファイルの形式(UTF-8, 1行1文言):
	///   文言ID,日本語,英語,簡体中国語,フランス語,イタリア語,ドイツ語,スペイン語,ロシア語,ポルトガル語,繁体中国語,タイ語,ベトナム語,オランダ語,ペルシア語
	/// 列の順は LanguageType の値の順(文言IDの次の列が値0).
	/// 先頭の列が数値でない行(見出し行など)と空行は読み飛ばす.
	/// 文言にカンマやダブルクォーテーションを含む場合はダブルクォーテーションで囲み、
	/// 文言中のダブルクォーテーションは2つ重ねる. 文言中の "\n" は改行に置き換える.
	/// 指定言語の列が無いか空の場合は英語の列を使用する.
	/// </remarks>
	public class WordingCtrl
	{
		#region 列挙子
		/// <summary>
		/// 言語種別(値は文言ファイルの列の順)
		/// </summary>
		public enum LanguageType
		{
			Japanese			= 0,	// 日本語.
			English				= 1,	// 英語.
			ChineseSimple		= 2,	// 簡体中国語.
			French				= 3,	// フランス語.
			Italian				= 4,	// イタリア語.
			German				= 5,	// ドイツ語.
			Spanish				= 6,	// スペイン語.
			Russian				= 7,	// ロシア語.
			Portuguese			= 8,	// ポルトガル語.
			TraditionalChinese	= 9,	// 繁体中国語.
			Thai				= 10,	// タイ語.
			Vietnamese			= 11,	// ベトナム語.
			NETHERLANDS			= 12,	// オランダ語.
			PersianIran			= 13,	// ペルシア語.

			// 別名.
			JAPANESE			= Japanese,
			Jpn					= Japanese,
			JA					= Japanese,
			Ja					= Japanese,
			ja					= Japanese,
			LanguageType_JP		= Japanese,
			EN					= English,
			Eng					= English,
			ENG					= English,
			en					= English,
			CHINESE				= ChineseSimple,
			SimChinese			= ChineseSimple,
			CHN					= ChineseSimple,
			CN					= ChineseSimple,
			ZH					= ChineseSimple,
			Zh					= ChineseSimple,
			zh					= ChineseSimple,
			FRENCH				= French,
			FR					= French,
			Fr					= French,
			ITALIAN				= Italian,
			It					= Italian,
			GERMAN				= German,
			De					= German,
			SPAIN				= Spanish,
			HISPANIC			= Spanish,
			ES					= Spanish,
			Es					= Spanish,
			RUSSIAN				= Russian,
			RU					= Russian,
			Rus					= Russian,
			PORTUGUESE			= Portuguese,
			Ptb					= Portuguese,
			CombChinese			= TraditionalChinese,
			TC					= TraditionalChinese,
			VIET				= Vietnamese
		}

		/// <summary>
		/// 共通文言ID
		/// </summary>
		public enum Word
		{
			body_font_face		= 11000000		// 標準フォント名.
		}

		/// <summary>
		/// カメラ設定値の文言ID
		/// </summary>
		public enum Wording
		{
			BasicCameraDisplayOffValue = 79000001,
			BasicCameraDisplayOnValue,
			UpLeftValue,
			DownLeftValue,
			UpRightValue,
			DownRightValue,
			BasicLanguageSelectAutoValue,
			BasicLanguageSelectJapaneseValue,
			BasicLanguageSelectFrenchValue,
			BasicLanguageSelectGermanyValue,
			BasicLanguageSelectSpanishValue,
			BasicLanguageSelectItalianValue,
			BasicLanguageSelectDutchValue,
			BasicLanguageSelectPortugueseValue,
			BasicLanguageSelectEnglishValue,
			JpegH264ImgCaptureModeAutoValue,
			JpegH264ImgCaptureModeManualValue,
			JpegH264PlugInValueOff,
			JpegH264PlugInValueOn,
			JpegH264UpdateImgSpeedFreeValue,
			JpegH264UpdateImgSpeed3fpsValue,
			JpegH264UpdateImgSpeed5fpsValue,
			JpegH264UpdateImgSpeed6fpsValue,
			JpegH264UpdateImgSpeed7_5fpsValue,
			JpegH264UpdateImgSpeed10fpsValue,
			JpegH264UpdateImgSpeed12fpsValue,
			JpegH264UpdateImgSpeed15fpsValue,
			JpegH264UpdateImgSpeed30fpsValue,
			JpegH264UpdateImgSpeed60fpsValue,
			JpegH264UpdateImgSpeed120fpsValue,
			JpegH264UpdateImgSpeed300fpsValue,
			JpegH264UpdateImgSpeed600fpsValue,
			JpegH264QualitySelectSetting1Value,
			JpegH264QualitySelectSetting2Value,
			JpegH264ResolutionRes7Value,
			JpegH264ResolutionRes11Value,
			JpegH264ResolutionRes14Value,
			JpegH264ResolutionRes18Value,
			JpegH264ResolutionRes22Value,
			JpegH264ResolutionRes28Value,
			JpegH264ResolutionModeVgaValue,
			JpegH264ResolutionModeQvgaValue,
			JpegH264ResolutionModeLargeValue,
			JpegH264ResolutionModeSmallValue,
			JpegH264Q1Q2Value1,
			JpegH264Q1Q2Value2,
			JpegH264Q1Q2Value3,
			JpegH264Q1Q2Value4,
			JpegH264Q1Q2Value5,
			JpegH264Q1Q2Value6,
			JpegH264Q1Q2Value7,
			JpegH264Q1Q2Value8,
			JpegH264Q1Q2Value9,
			JpegH264Q1Q2Value10,
			JpegH264TransmissionPriorityQualityValue,
			JpegH264TransmissionPriorityMotionValue,
			JpegH264TransmissionPriorityFramerateValue,
			JpegH264TransmissionPriorityBandwidthValue,
			JpegH264Fps3Value,
			JpegH264Fps5Value,
			JpegH264Fps6Value,
			JpegH264Fps7_5Value,
			JpegH264Fps10Value,
			JpegH264Fps12Value,
			JpegH264Fps15Value,
			JpegH264Fps30Value,
			JpegH264Fps60Value,
			JpegH264Fps120Value,
			JpegH264BurstNColorValue,
			JpegH264BurstMColorValue,
			JpegH264BurstColorValue,
			JpegH264ControlTimeLongValue,
			JpegH264ControlTimeMiddleValue,
			JpegH264ControlTimeShortValue,
			JpegH264ControlTimeServerValue,
			JpegH264Bandwidth32kbpsValue,
			JpegH264Bandwidth64kbpsValue,
			JpegH264Bandwidth96kbpsValue,
			JpegH264Bandwidth128kbpsValue,
			JpegH264Bandwidth192kbpsValue,
			JpegH264Bandwidth256kbpsValue,
			JpegH264Bandwidth384kbpsValue,
			JpegH264Bandwidth512kbpsValue,
			JpegH264Bandwidth768kbpsValue,
			JpegH264Bandwidth1024kbpsValue,
			JpegH264Bandwidth1536kbpsValue,
			JpegH264Bandwidth2048kbpsValue,
			JpegH264Bandwidth3072kbpsValue,
			JpegH264Bandwidth4096kbpsValue,
			JpegH264Bandwidth6144kbpsValue,
			JpegH264Bandwidth8192kbpsValue,
			JpegH264Bandwidth10000kbpsValue,
			JpegH264BandwidthUnlimitedValue,
			JpegH264BandwidthServerValue,
			JpegH264H264QualityNotReduceValue,
			JpegH264H264QualityReduceValue,
			JpegH264H264QualityReduceLargeValue,
			JpegH264H264RefreshCycle32Value,
			JpegH264H264RefreshCycle64Value,
			JpegH264H264RefreshCycle96Value,
			JpegH264H264RefreshCycle128Value,
			JpegH264H264RefreshCycle192Value,
			JpegH264H264RefreshCycle256Value,
			JpegH264H264RefreshCycle384Value,
			JpegH264H264RefreshCycle512Value,
			JpegH264H264RefreshCycleServerValue,
			JpegH264H264DeliveryTypeUnicastValue,
			JpegH264H264DeliveryTypeMulticastAutoValue,
			JpegH264H264DeliveryTypeMulticastValue,
			QualitySelect0Value,
			QualitySelect1Value,
			QualitySelect2Value,
			QualitySelect3Value,
			QualitySelect4Value,
			QualitySelect5Value,
			QualitySelect6Value,
			QualitySelect7Value,
			QualitySelect8Value,
			QualitySelect9Value,
			QualitySelect10Value,
			QualitySelect11Value,
			QualitySelect12Value,
			QualitySelect13Value,
			QualitySelect14Value,
			QualitySelect15Value,
			QualitySelect16Value,
			QualitySelect17Value,
			QualitySelect18Value,
			QualitySelect19Value,
			QualitySelect20Value,
			QualitySelect21Value,
			QualitySelect22Value,
			QualitySelect23Value,
			QualitySelect24Value,
			QualitySelect25Value,
			QualitySelect26Value,
			QualitySelect27Value,
			QualitySelect28Value,
			QualitySelect29Value,
			ImageSDWDRSDValue,
			ImageSDWDRWDRValue,
			ImageSDWDRWDR35Value,
			ImageDayNightValueAuto,
			ImageDayNightValueManual,
			ImageDayNightValueClear,
			ImageDayNightValueNormal,
			ImageDayNightValueShading,
			ImageDayNightLevelValueBright,
			ImageDayNightLevelValueDark,
			ImageDwellTimeValueOff,
			ImageDwellTimeValueShort,
			ImageDwellTimeValueLong,
			ImageDwellTimeValueAuto,
			ImageWhiteBalanceValueAuto,
			ImageWhiteBalanceValueIndoor,
			ImageWhiteBalanceValueOutdoor,
			NoticeAlarmValueOff,
			NoticeAlarmValueOn,
			NoticeRetryFreeValue,
			NoticeRetry1TimeValue,
			NoticeRetry2TimesValue,
			NoticeRetry3TimesValue,
			NoticeRetry4TimesValue,
			NoticeRetry5TimesValue,
			NoticeRetry6TimesValue,
			NoticeRetry7TimesValue,
			NoticeRetry8TimesValue,
			NoticeRetry9TimesValue,
			NoticeRetry10TimesValue,
			NoticeRetry11TimesValue,
			NoticeRetry12TimesValue,
			NoticeRetry13TimesValue,
			NoticeRetry14TimesValue,
			NoticeRetry15TimesValue,
			NoticeRetry16TimesValue,
			NoticeRetry17TimesValue,
			NoticeRetry18TimesValue,
			NoticeRetry19TimesValue,
			NoticeRetry20TimesValue,
			NoticeRetry21TimesValue,
			NoticeRetry22TimesValue,
			NoticeRetry23TimesValue,
			NoticeRetry24TimesValue,
			NoticeRetry25TimesValue,
			NoticeRetry26TimesValue,
			NoticeRetry27TimesValue,
			NoticeRetry28TimesValue,
			NoticeRetry29TimesValue,
			NoticeRetry30TimesValue,
			SecurityUserAuthValueOff,
			SecurityUserAuthValueOn,
			SecurityAccessValueVideoAudio,
			SecurityAccessValueVideo,
			SecurityAccessValueAudio,
			NetworkFtpAccessValueOff,
			NetworkFtpAccessValueOn,
			NetworkEasySetEffectOff,
			NetworkEasySetEffectOn,
			BasicTDFValueOff,
			BasicTDFValue24H,
			BasicTDFValue12H,
			BasicDDFValueOff,
			BasicDDFValueYMD,
			BasicDDFValueMDY,
			BasicDDFValueDMY,
			BasicDDFValueWM,
			ServerDSTSwitchoverValueOff,
			ServerDSTSwitchoverValueOn,
			ServerDSTSwitchoverValueMan,
			ServerBtnON,
			ServerBtnOFF,
			NtpServerAdrSetAuto,
			NtpServerAdrSetMan,
			NtpTimeAdjustmentInterval01,
			NtpTimeAdjustmentInterval02,
			NtpTimeAdjustmentInterval03,
			NtpTimeAdjustmentInterval04,
			NtpTimeAdjustmentInterval05,
			NtpTimeAdjustmentInterval06,
			NtpTimeAdjustmentInterval07,
			NtpTimeAdjustmentInterval08,
			NtpTimeAdjustmentInterval09,
			NtpTimeAdjustmentInterval10,
			NtpTimeAdjustmentInterval11,
			NtpTimeAdjustmentInterval12,
			NtpTimeAdjustmentInterval13,
			NtpTimeAdjustmentInterval14,
			NtpTimeAdjustmentInterval15,
			NtpTimeAdjustmentInterval16,
			NtpTimeAdjustmentInterval17,
			NtpTimeAdjustmentInterval18,
			NtpTimeAdjustmentInterval19,
			NtpTimeAdjustmentInterval20,
			NtpTimeAdjustmentInterval21,
			NtpTimeAdjustmentInterval22,
			NtpTimeAdjustmentInterval23,
			NtpTimeAdjustmentInterval24,
			NtpTimeZoneAmericaSamoaValue,
			NtpTimeZoneUsHawaiiValue,
			NtpTimeZoneUsAlaskaValue,
			NtpTimeZoneUsPacificTimeValue,
			NtpTimeZoneUsMountainTimeValue,
			NtpTimeZoneUsCentralTimeValue,
			NtpTimeZoneUsEasternTimeValue,
			NtpTimeZoneCanadaSerpentRiverValue,
			NtpTimeZoneCanadaDetroitValue,
			NtpTimeZoneCanadaHalifaxValue,
			NtpTimeZoneCanadaStJohnSValue,
			NtpTimeZoneAmericaNarsaqValue,
			NtpTimeZoneAmericaMalvinasIslandsValue,
			NtpTimeZoneBrazilDenoronhaValue,
			NtpTimeZoneBrazilGunabaraValue,
			NtpTimeZoneAmericaSouthGeorgiaValue,
			NtpTimeZonePortugalAzoresValue,
			NtpTimeZoneIrelandValue,
			NtpTimeZoneEuropeParisValue,
			NtpTimeZoneEuropeAthensValue,
			NtpTimeZoneRussiaMoscowValue,
			NtpTimeZoneAsiaOmskValue,
			NtpTimeZoneAsiaKrasnoyarskValue,
			NtpTimeZoneAsiaIrkutskValue,
			NtpTimeZoneAsiaYakutskValue,
			NtpTimeZoneAsiaVladivostokValue,
			NtpTimeZoneAsiaMagadanValue,
			NtpTimeZoneAsiaAnadyrValue,
			NtpTimeZoneAsiaKamchatkaValue,
			NtpTimeZonePacificKiritimatiValue,
			NtpTimeZonePacificApiaValue,
			NtpTimeZonePacificTongatapuValue,
			NtpTimeZonePacificChathamValue,
			NtpTimeZoneChinaShanghaiValue,
			NtpTimeZoneJapanTokyoValue,
			NtpTimeZoneAustraliaSydneyValue,
			NtpTimeZoneAustraliaAdelaideValue,
			NtpTimeZoneAsiaDhakaValue,
			NtpTimeZoneAsiaKabulValue,
			NtpTimeZoneIndiaDelhiValue,
			NtpTimeZoneAsiaMuscatValue,
			NtpTimeZoneAsiaBaghdadValue,
			NtpTimeZoneEuropeCairoValue,
			NtpTimeZoneEuropeBrusselsValue,
			NtpTimeZoneEuropeIstanbulValue,
			NtpTimeZoneAsiaBadadValue,
			NtpTimeZoneAsiaTehranValue,
			NtpTimeZoneEuropeMoscowValue,
			NtpTimeZoneEuropeBucharestValue,
			NtpTimeZoneEuropeAmsterdamValue,
			NtpTimeZoneAtlanticCape_VerdeValue,
			NtpTimeZoneEuropeHelsinkiValue,
			NtpTimeZoneAtlanticRekjavikValue,
			NtpTimeZoneBritainLondonValue,
			NtpTimeZoneEuropeMadridValue,
			NtpTimeZoneEuropeVienna_WarsawValue,
			NtpTimeZoneAmerica_Brazil_UruguayValue,
			NtpTimeZonePacificMidwayValue,
			NtpTimeZonePacificHawaiiValue,
			NtpTimeZonePacificHonoluluValue,
			NtpTimeZonePacificAleutianValue,
			NtpTimeZonePacificAnchorageValue,
			NtpTimeZonePacificLosAngelesValue,
			NtpTimeZonePacificDenverValue,
			NtpTimeZonePacificChicagoValue,
			NtpTimeZonePacificNewYorkValue,
			NtpTimeZoneAmericaAsuncionValue,
			NtpTimeZoneAmericaCaracasValue,
			NtpTimeZoneAmericaLimaValue,
			NtpTimeZoneAmericaIndianapolisValue,
			NtpTimeZoneAmericaHalifaxValue,
			NtpTimeZoneAmericaLa_PazValue,
			NtpTimeZoneAmericaBrazilRio_de_JaneiroValue,
			NtpTimeZoneAtlanticNewfoundlandValue,
			QualitySelectLargeValue0,
			QualitySelectLargeValue1,
			QualitySelectLargeValue2,
			QualitySelectMediumValue0,
			QualitySelectMediumValue1,
			QualitySelectMediumValue2,
			QualitySelectMediumValue3,
			QualitySelectMediumValue4,
			QualitySelectMediumValue5,
			QualitySelectMediumValue6,
			QualitySelectMediumValue7,
			QualitySelectMediumValue8,
			QualitySelectMediumValue9,
			QualitySelectMediumValue10,
			QualitySelectMediumValue11,
			QualitySelectMediumValue12,
			QualitySelectMediumValue13,
			QualitySelectMediumValue14,
			QualitySelectSmallValue0,
			QualitySelectSmallValue1,
			QualitySelectSmallValue2,
			QualitySelectSmallValue3,
			QualitySelectSmallValue4,
			QualitySelectSmallValue5,
			QualitySelectSmallValue6,
			QualitySelectSmallValue7,
			QualitySelectSmallValue8,
			QualitySelectSmallValue9,
			QualitySelectSmallValue10,
			QualitySelectSmallValue11,
			QualitySelectSmallValue12,
			QualitySelectSmallValue13,
			QualitySelectSmallValue14,
			QualitySelectSmallValue15,
			QualitySelectSmallValue16,
			QualitySelectSmallValue17,
			QualitySelectSmallValue18,
			QualitySelectSmallValue19,
			QualitySelectSmallValue20,
			QualitySelectSmallValue21,
			InitialActionOffValue,
			InitialActionOnValue,
			BackFocusOffValue,
			BackFocusOnValue
		}

		/// <summary>
		/// カメラ設定項目の文言ID
		/// </summary>
		public enum WordID
		{
			WORDID_ON = 79100001,
			WORDID_OFF,
			WORDID_UPPERLEFT,
			WORDID_LOWERLEFT,
			WORDID_UPPERRIGHT,
			WORDID_LOWERRIGHT,
			WORDID_JAPANESE,
			WORDID_ENGLISH,
			WORDID_FRENCH,
			WORDID_SPANISH,
			WORDID_GERMAN,
			WORDID_ITALIAN,
			WORDID_CHINESE,
			WORDID_RUSSIAN,
			WORDID_AUTO,
			WORDID_DOUBLESTREAM,
			WORDID_PANORAMIC,
			WORDID_QUADSTREAM,
			WORDID_USE,
			WORDID_DONT_USE,
			WORDID_30FPS,
			WORDID_15FPS,
			WORDID_10FPS,
			WORDID_5FPS,
			WORDID_3FPS,
			WORDID_1FPS,
			WORDID_112FPS,
			WORDID_120FPS,
			WORDID_INTERVAL,
			WORDID_REALTIME,
			WORDID_VARIABLE,
			WORDID_SYNCDISPLAY,
			WORDID_SHOW,
			WORDID_HIDE,
			WORDID_32030,
			WORDID_64060,
			WORDID_64090,
			WORDID_6401024,
			WORDID_320240,
			WORDID_640480,
			WORDID_800600,
			WORDID_8001024,
			WORDID_SELECT1,
			WORDID_SELECT2,
			WORDID_SELECT3,
			WORDID_SELECT4,
			WORDID_SELECT5,
			WORDID_SELECT6,
			WORDID_SELECT7,
			WORDID_SELECT8,
			WORDID_SELECT9,
			WORDID_SELECT10,
			WORDID_800600PA,
			WORDID_12801024PA,
			WORDID_16001200PA,
			WORDID_19201440PA,
			WORDID_FRAMERATEPRIORITY,
			WORDID_IMAGEQUALITYPRIORITY,
			WORDID_BALANCEPRIORITY,
			WORDID_SLOWNETWORKPRIORITY,
			WORDID_2FPS,
			WORDID_HALF_FPS,
			WORDID_QUARTER_FPS,
			WORDID_10,
			WORDID_90,
			WORDID_00PLUS,
			WORDID_10PLUS,
			WORDID_15PLUS,
			WORDID_20PLUS,
			WORDID_128K,
			WORDID_256K,
			WORDID_384K,
			WORDID_512K,
			WORDID_768K,
			WORDID_1MBPS,
			WORDID_2MBPS,
			WORDID_4MBPS,
			WORDID_8MBPS,
			WORDID_9MBPS,
			WORDID_10MBPS,
			WORDID_12MBPS,
			WORDID_14MBPS,
			WORDID_16MBPS,
			WORDID_18MBPS,
			WORDID_20MBPS,
			WORDID_BEST,
			WORDID_NORMAL,
			WORDID_FINE,
			WORDID_0,
			WORDID_0_2,
			WORDID_0_5,
			WORDID_1,
			WORDID_2,
			WORDID_5,
			WORDID_20,
			WORDID_30,
			WORDID_PLAINTEXT,
			WORDID_AES,
			WORDID_ENCRYPTION_COMMUNICATION,
			WORDID_DEFAULT,
			WORDID_QUALITY1,
			WORDID_QUALITY2,
			WORDID_QUALITY3,
			WORDID_QUALITY4,
			WORDID_QUALITY5,
			WORDID_QUALITY6,
			WORDID_QUALITY7,
			WORDID_QUALITY8,
			WORDID_QUALITY9,
			WORDID_QUALITY10,
			WORDID_QUALITY11,
			WORDID_QUALITY12,
			WORDID_QUALITY13,
			WORDID_QUALITY14,
			WORDID_QUALITY15,
			WORDID_QUALITY16,
			WORDID_QUALITY17,
			WORDID_QUALITY18,
			WORDID_QUALITY19,
			WORDID_QUALITY20,
			WORDID_QUALITY21,
			WORDID_QUALITY22,
			WORDID_QUALITYBOOST,
			WORDID_QUALITYCUSTOM1,
			WORDID_QUALITYCUSTOM2,
			WORDID_QUALITYCUSTOM3,
			WORDID_QUALITYCUSTOM4,
			WORDID_QUALITYCUSTOM5,
			WORDID_QUALITYCUSTOM6,
			WORDID_ATW,
			WORDID_FLUORESCENT_LIGHT2700K,
			WORDID_OUTDOOR_SUITABLEFOR_FACE,
			WORDID_CONCURRENT,
			WORDID_INTERMITTENT,
			WORDID_NONE,
			WORDID_40,
			WORDID_50,
			WORDID_60,
			WORDID_70,
			WORDID_80,
			WORDID_100,
			WORDID_110,
			WORDID_120,
			WORDID_130,
			WORDID_140,
			WORDID_150,
			WORDID_160,
			WORDID_170,
			WORDID_180,
			WORDID_190,
			WORDID_200,
			WORDID_210,
			WORDID_220,
			WORDID_230,
			WORDID_240,
			WORDID_250,
			WORDID_260,
			WORDID_270,
			WORDID_280,
			WORDID_290,
			WORDID_300,
			WORDID_LIVEMODE,
			WORDID_RECORDPLAYMODE,
			WORDID_NOT_PERMIT,
			WORDID_AUTOMATIC,
			WORDID_STATIC,
			WORDID_SETTING_ON,
			WORDID_INACTIVE,
			WORDID_24H,
			WORDID_AMPM,
			WORDID_12H,
			WORDID_YMD,
			WORDID_MDY,
			WORDID_DMY,
			WORDID_MONTHNAME_DMY,
			WORDID_MANUAL,
			WORDID_USA,
			WORDID_1HOURS,
			WORDID_2HOURS,
			WORDID_3HOURS,
			WORDID_4HOURS,
			WORDID_5HOURS,
			WORDID_6HOURS,
			WORDID_7HOURS,
			WORDID_8HOURS,
			WORDID_9HOURS,
			WORDID_10HOURS,
			WORDID_11HOURS,
			WORDID_12HOURS,
			WORDID_13HOURS,
			WORDID_14HOURS,
			WORDID_15HOURS,
			WORDID_16HOURS,
			WORDID_17HOURS,
			WORDID_18HOURS,
			WORDID_19HOURS,
			WORDID_20HOURS,
			WORDID_21HOURS,
			WORDID_22HOURS,
			WORDID_23HOURS,
			WORDID_24HOURS,
			WORDID_UTC_12,
			WORDID_UTC_11,
			WORDID_UTC_1030,
			WORDID_UTC_10,
			WORDID_UTC_9,
			WORDID_UTC_9530,
			WORDID_UTC_8,
			WORDID_UTC_7,
			WORDID_UTC_6,
			WORDID_UTC_5,
			WORDID_UTC_530,
			WORDID_UTC_445,
			WORDID_UTC_4,
			WORDID_UTC_330,
			WORDID_UTC_3,
			WORDID_UTC_2,
			WORDID_UTC_1,
			WORDID_UTC0,
			WORDID_UTCP1,
			WORDID_UTCP2,
			WORDID_UTCP3,
			WORDID_UTCP330,
			WORDID_UTCP4,
			WORDID_UTCP430,
			WORDID_UTCP5,
			WORDID_UTCP530,
			WORDID_UTCP545,
			WORDID_UTCP6,
			WORDID_UTCP630,
			WORDID_UTCP7,
			WORDID_UTCP8,
			WORDID_UTCP9,
			WORDID_UTCP930,
			WORDID_UTCP10,
			WORDID_UTCP11,
			WORDID_UTCP12,
			WORDID_UTCP13,
			WORDID_UTCP14,
			WORDID_UTCP15,
			WORDID_UTCP16,
			WORDID_UTCP17,
			WORDID_UTCP18,
			WORDID_UTCP19,
			WORDID_UTCP20,
			WORDID_UTCP21,
			WORDID_UTCP22,
			WORDID_UTCP23,
			WORDID_UTCP24,
			WORDID_UTCP25,
			WORDID_UTCP26,
			WORDID_UTCP27,
			WORDID_UTCP28,
			WORDID_UTCP29,
			WORDID_UTCP30,
			WORDID_UTCP31,
			WORDID_UTCP32,
			WORDID_UTCP33,
			WORDID_UTCP34,
			WORDID_UTCP35,
			WORDID_UTCP36,
			WORDID_UTCP37,
			WORDID_UTCP38,
			WORDID_UTCP39,
			WORDID_UTCP40,
			WORDID_UTCP41,
			WORDID_UTCP42,
			WORDID_UTCP43,
			WORDID_UTCP44,
			WORDID_UTCP445,
			WORDID_UTCP45,
			WORDID_UTCP46,
			WORDID_UTCP47,
			WORDID_UTCP475,
			WORDID_QUALITYSMEDIUM1,
			WORDID_QUALITYSMEDIUM2,
			WORDID_QUALITYSMEDIUM3,
			WORDID_QUALITYSMEDIUM4,
			WORDID_QUALITYSMEDIUM5,
			WORDID_QUALITYSMEDIUM6,
			WORDID_QUALITYSMEDIUM7,
			WORDID_QUALITYSSMALL1,
			WORDID_QUALITYSSMALL2,
			WORDID_QUALITYSSMALL3,
			WORDID_QUALITYSSMALL4,
			WORDID_QUALITYSSMALL5,
			WORDID_QUALITYSSMALL6,
			WORDID_QUALITYSSMALL7,
			WORDID_QUALITYSSMALL8,
			WORDID_QUALITYSSMALL9,
			WORDID_QUALITYSSMALL10,
			WORDID_QUALITYSSMALL11,
			WORDID_QUALITYSSMALL12,
			WORDID_QUALITYSSMALL13,
			WORDID_QUALITYSSMALL14,
			WORDID_NOADJUSTMENT,
			WORDID_ADJUSTMENT
		}
		#endregion

		#region 定数
		/// <summary>
		/// 正常終了
		/// </summary>
		private const int RET_OK = 0;

		/// <summary>
		/// 文言ファイル読込みエラー
		/// </summary>
		private const int RET_ERR_FILE = -1;
		#endregion

		#region フィールド
		/// <summary>
		/// 文言テーブル(キー:文言ID、値:文言)
		/// </summary>
		private Dictionary<int, string> m_tblWord;
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public WordingCtrl()
		{
			m_tblWord = new Dictionary<int, string>();
		}
		#endregion

		#region 公開メソッド
		/// <summary>
		/// 文言ファイルを読み込む
		/// 読み込み前に、それまでの文言はすべて破棄する.
		/// </summary>
		/// <param name="nLangID">言語種別(LanguageTypeの値)</param>
		/// <param name="strFileNames">文言ファイル名の配列(後のファイルの文言が優先)</param>
		/// <returns>0:正常 0以外:読み込めないファイルがあった(読み込めたファイルの文言は有効)</returns>
		public int LoadFile(int nLangID, string[] strFileNames)
		{
			return (LoadFiles(nLangID, strFileNames, false));
		}

		/// <summary>
		/// 文言ファイルを読み込む(文言の先頭に文言IDを付ける：画面の文言ID確認用)
		/// </summary>
		/// <param name="nLangID">言語種別(LanguageTypeの値)</param>
		/// <param name="strFileNames">文言ファイル名の配列(後のファイルの文言が優先)</param>
		/// <returns>0:正常 0以外:読み込めないファイルがあった(読み込めたファイルの文言は有効)</returns>
		public int LoadFileWithWordId(int nLangID, string[] strFileNames)
		{
			return (LoadFiles(nLangID, strFileNames, true));
		}

		/// <summary>
		/// 文言を取得する
		/// </summary>
		/// <param name="nWordID">文言ID</param>
		/// <returns>文言(未登録の文言IDの場合は空文字)</returns>
		public string GetWord(int nWordID)
		{
			string strWord;
			if (m_tblWord.TryGetValue(nWordID, out strWord))
			{
				return (strWord);
			}
			return (string.Empty);
		}

		/// <summary>
		/// 文言を取得する
		/// </summary>
		/// <param name="ulWordID">文言ID</param>
		/// <returns>文言(未登録の文言IDの場合は空文字)</returns>
		public string GetWord(ulong ulWordID)
		{
			if (int.MaxValue < ulWordID)
			{
				return (string.Empty);
			}
			return (GetWord((int)ulWordID));
		}

		/// <summary>
		/// 文言を設定する(読み込んだ文言を置き換える)
		/// </summary>
		/// <param name="nWordID">文言ID</param>
		/// <param name="strWord">文言</param>
		public void SetWord(int nWordID, string strWord)
		{
			m_tblWord[nWordID] = strWord;
		}

		/// <summary>
		/// ファイルのセルから読んだ文字列を文言と比較できる形にする
		/// ダブルクォーテーションで囲まれている場合は外し、重なったダブルクォーテーションを1つにする.
		/// </summary>
		/// <param name="strWord">文字列</param>
		public static void AdjustWording(ref string strWord)
		{
			if ((null != strWord)
				&& (2 <= strWord.Length)
				&& ('"' == strWord[0])
				&& ('"' == strWord[strWord.Length - 1]))
			{
				strWord = strWord.Substring(1, strWord.Length - 2).Replace("\"\"", "\"");
			}
		}
		#endregion

		#region 内部メソッド
		/// <summary>
		/// 文言ファイルを順に読み込む
		/// </summary>
		/// <param name="nLangID">言語種別</param>
		/// <param name="strFileNames">文言ファイル名の配列</param>
		/// <param name="bWithWordId">文言の先頭に文言IDを付ける場合はtrue</param>
		/// <returns>0:正常 0以外:読み込めないファイルがあった</returns>
		private int LoadFiles(int nLangID, string[] strFileNames, bool bWithWordId)
		{
			int nRet = RET_OK;

			m_tblWord.Clear();
			if (null == strFileNames)
			{
				return (RET_ERR_FILE);
			}

			foreach (string strFileName in strFileNames)
			{
				if (false == LoadOneFile(nLangID, strFileName, bWithWordId))
				{
					nRet = RET_ERR_FILE;
				}
			}

			return (nRet);
		}

		/// <summary>
		/// 文言ファイルを1つ読み込む
		/// </summary>
		/// <param name="nLangID">言語種別</param>
		/// <param name="strFileName">文言ファイル名</param>
		/// <param name="bWithWordId">文言の先頭に文言IDを付ける場合はtrue</param>
		/// <returns>読み込めた場合はtrue</returns>
		private bool LoadOneFile(int nLangID, string strFileName, bool bWithWordId)
		{
			if ((null == strFileName) || (false == File.Exists(strFileName)))
			{
				return (false);
			}

			try
			{
				foreach (string strLine in File.ReadAllLines(strFileName, Encoding.UTF8))
				{
					List<string> fields = SplitCsvLine(strLine);

					int nWordID;
					if ((2 > fields.Count) || (false == int.TryParse(fields[0].Trim(), out nWordID)))
					{
						// 見出し行・空行
						continue;
					}

					string strWord = string.Empty;
					if ((0 <= nLangID) && (nLangID + 1 < fields.Count))
					{
						strWord = fields[nLangID + 1];
					}
					if ((0 == strWord.Length) && ((int)LanguageType.English + 1 < fields.Count))
					{
						strWord = fields[(int)LanguageType.English + 1];
					}
					strWord = strWord.Replace("\\n", "\n");

					if (bWithWordId)
					{
						strWord = "[" + nWordID.ToString() + "]" + strWord;
					}
					m_tblWord[nWordID] = strWord;
				}
			}
			catch (IOException)
			{
				return (false);
			}
			catch (UnauthorizedAccessException)
			{
				return (false);
			}

			return (true);
		}

		/// <summary>
		/// CSVの1行を列に分割する(ダブルクォーテーションで囲まれた列に対応)
		/// </summary>
		/// <param name="strLine">CSVの1行</param>
		/// <returns>列のリスト</returns>
		private static List<string> SplitCsvLine(string strLine)
		{
			List<string> fields = new List<string>();
			StringBuilder sb = new StringBuilder();
			bool bQuoted = false;

			for (int i = 0; i < strLine.Length; i++)
			{
				char c = strLine[i];
				if (bQuoted)
				{
					if ('"' != c)
					{
						sb.Append(c);
					}
					else if ((i + 1 < strLine.Length) && ('"' == strLine[i + 1]))
					{
						sb.Append('"');
						i++;
					}
					else
					{
						bQuoted = false;
					}
				}
				else if ('"' == c)
				{
					bQuoted = true;
				}
				else if (',' == c)
				{
					fields.Add(sb.ToString());
					sb.Length = 0;
				}
				else
				{
					sb.Append(c);
				}
			}
			fields.Add(sb.ToString());

			return (fields);
		}
		#endregion
	}
}
