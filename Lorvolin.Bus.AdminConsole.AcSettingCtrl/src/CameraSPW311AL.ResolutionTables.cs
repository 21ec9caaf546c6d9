/*
 * Builds this camera model's resolution and value lookup tables and applies them when the image
 * capture mode changes. ResolutionEffectTblInit lists the resolution codes each JPEG and H264
 * stream allows in each capture mode. CreateJpegResolutionChangeTbl gives descending orders of
 * those codes for the JPEG streams. The CreateDeviceValTable methods map codes to the strings
 * stored in m_DeviceValTable under numeric keys. ImageCaptureModePropertyCheck reads pending
 * values from m_PropertyValue and compares the mode with m_PropertyBeforeValue. When the mode has
 * changed, it moves each stream's resolution to a code the new mode allows, adjusts related image
 * settings, and records the changes it forces itself in errlist with code 3.
 */
using System.Collections.Generic;
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	public partial class CameraSPW311AL : CameraSPW311L
	{
		/// <summary>
		/// Replaces all seven tables with new dictionaries, so entries from any earlier call are
		/// dropped. Each table maps only the three capture modes Image1_3MegaPixel_30fps,
		/// Image1_3MegaPixel_60fps and Image2MegaPixel_30fps to the codes allowed for one stream.
		/// Every list starts with -1. Codes 0–5 appear only under Image1_3MegaPixel_30fps, and 14
		/// appears only under Image2MegaPixel_30fps.
		/// </summary>
		protected override void ResolutionEffectTblInit()
		{
			this.m_JpegResolution = new Dictionary<eImageCaptureMode, List<int>>();
			this.m_Jpeg2Resolution = new Dictionary<eImageCaptureMode, List<int>>();
			this.m_Jpeg3Resolution = new Dictionary<eImageCaptureMode, List<int>>();
			this.m_H264Resolution1 = new Dictionary<eImageCaptureMode, List<int>>();
			this.m_H264Resolution2 = new Dictionary<eImageCaptureMode, List<int>>();
			this.m_H264Resolution3 = new Dictionary<eImageCaptureMode, List<int>>();
			this.m_H264Resolution4 = new Dictionary<eImageCaptureMode, List<int>>();
			// First JPEG stream in Image1_3MegaPixel_30fps allows both code groups, 0–5 and 10–13.
			// The same set is used for all four H264 streams in this mode.
			List<int> list = new List<int>();
			list.Add(-1);
			list.Add(0);
			list.Add(1);
			list.Add(2);
			list.Add(3);
			list.Add(4);
			list.Add(5);
			list.Add(10);
			list.Add(11);
			list.Add(12);
			list.Add(13);
			this.m_JpegResolution.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, list);
			List<int> list2 = new List<int>();
			list2.Add(-1);
			list2.Add(10);
			list2.Add(11);
			list2.Add(12);
			list2.Add(13);
			this.m_JpegResolution.Add(eImageCaptureMode.Image1_3MegaPixel_60fps, list2);
			List<int> list3 = new List<int>();
			list3.Add(-1);
			list3.Add(10);
			list3.Add(11);
			list3.Add(12);
			list3.Add(14);
			this.m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, list3);
			// The second and third JPEG streams get shorter lists than the first: in
			// Image1_3MegaPixel_30fps the second stops at 4 and 12, and the third at 3 and 11.
			List<int> list4 = new List<int>();
			list4.Add(-1);
			list4.Add(0);
			list4.Add(1);
			list4.Add(2);
			list4.Add(3);
			list4.Add(4);
			list4.Add(10);
			list4.Add(11);
			list4.Add(12);
			this.m_Jpeg2Resolution.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, list4);
			List<int> list5 = new List<int>();
			list5.Add(-1);
			list5.Add(10);
			list5.Add(11);
			list5.Add(12);
			this.m_Jpeg2Resolution.Add(eImageCaptureMode.Image1_3MegaPixel_60fps, list5);
			List<int> list6 = new List<int>();
			list6.Add(-1);
			list6.Add(10);
			list6.Add(11);
			list6.Add(12);
			this.m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, list6);
			List<int> list7 = new List<int>();
			list7.Add(-1);
			list7.Add(0);
			list7.Add(1);
			list7.Add(2);
			list7.Add(3);
			list7.Add(10);
			list7.Add(11);
			this.m_Jpeg3Resolution.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, list7);
			List<int> list8 = new List<int>();
			list8.Add(-1);
			list8.Add(10);
			list8.Add(11);
			this.m_Jpeg3Resolution.Add(eImageCaptureMode.Image1_3MegaPixel_60fps, list8);
			List<int> list9 = new List<int>();
			list9.Add(-1);
			list9.Add(10);
			list9.Add(11);
			this.m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, list9);
			List<int> list10 = new List<int>();
			list10.Add(-1);
			list10.Add(0);
			list10.Add(1);
			list10.Add(2);
			list10.Add(3);
			list10.Add(4);
			list10.Add(5);
			list10.Add(10);
			list10.Add(11);
			list10.Add(12);
			list10.Add(13);
			this.m_H264Resolution1.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, list10);
			// In Image1_3MegaPixel_60fps the first H264 stream allows only -1 and 13. The other
			// H264 streams in this mode also allow 10–12.
			List<int> list11 = new List<int>();
			list11.Add(-1);
			list11.Add(13);
			this.m_H264Resolution1.Add(eImageCaptureMode.Image1_3MegaPixel_60fps, list11);
			// Only the first two H264 streams list 14 under Image2MegaPixel_30fps. The third and
			// fourth stop at 12, which is why ImageCaptureModePropertyCheck passes 12 for them in
			// that mode.
			List<int> list12 = new List<int>();
			list12.Add(-1);
			list12.Add(10);
			list12.Add(11);
			list12.Add(12);
			list12.Add(14);
			this.m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_30fps, list12);
			List<int> list13 = new List<int>();
			list13.Add(-1);
			list13.Add(0);
			list13.Add(1);
			list13.Add(2);
			list13.Add(3);
			list13.Add(4);
			list13.Add(5);
			list13.Add(10);
			list13.Add(11);
			list13.Add(12);
			list13.Add(13);
			this.m_H264Resolution2.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, list13);
			List<int> list14 = new List<int>();
			list14.Add(-1);
			list14.Add(10);
			list14.Add(11);
			list14.Add(12);
			list14.Add(13);
			this.m_H264Resolution2.Add(eImageCaptureMode.Image1_3MegaPixel_60fps, list14);
			List<int> list15 = new List<int>();
			list15.Add(-1);
			list15.Add(10);
			list15.Add(11);
			list15.Add(12);
			list15.Add(14);
			this.m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_30fps, list15);
			List<int> list16 = new List<int>();
			list16.Add(-1);
			list16.Add(0);
			list16.Add(1);
			list16.Add(2);
			list16.Add(3);
			list16.Add(4);
			list16.Add(5);
			list16.Add(10);
			list16.Add(11);
			list16.Add(12);
			list16.Add(13);
			this.m_H264Resolution3.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, list16);
			List<int> list17 = new List<int>();
			list17.Add(-1);
			list17.Add(10);
			list17.Add(11);
			list17.Add(12);
			list17.Add(13);
			this.m_H264Resolution3.Add(eImageCaptureMode.Image1_3MegaPixel_60fps, list17);
			List<int> list18 = new List<int>();
			list18.Add(-1);
			list18.Add(10);
			list18.Add(11);
			list18.Add(12);
			this.m_H264Resolution3.Add(eImageCaptureMode.Image2MegaPixel_30fps, list18);
			List<int> list19 = new List<int>();
			list19.Add(-1);
			list19.Add(0);
			list19.Add(1);
			list19.Add(2);
			list19.Add(3);
			list19.Add(4);
			list19.Add(5);
			list19.Add(10);
			list19.Add(11);
			list19.Add(12);
			list19.Add(13);
			this.m_H264Resolution4.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, list19);
			List<int> list20 = new List<int>();
			list20.Add(-1);
			list20.Add(10);
			list20.Add(11);
			list20.Add(12);
			list20.Add(13);
			this.m_H264Resolution4.Add(eImageCaptureMode.Image1_3MegaPixel_60fps, list20);
			List<int> list21 = new List<int>();
			list21.Add(-1);
			list21.Add(10);
			list21.Add(11);
			list21.Add(12);
			this.m_H264Resolution4.Add(eImageCaptureMode.Image2MegaPixel_30fps, list21);
		}
		/// <summary>
		/// Builds three tables, one per capture mode family, each keyed by JPEG stream property.
		/// Every list runs from the highest code down. The first entry of each list is the value
		/// ImageCaptureModePropertyCheck passes to that stream's AutoChange call; for example, 5, 4
		/// and 3 head the 13M_4_3 lists.
		/// </summary>
		protected override void CreateJpegResolutionChangeTbl()
		{
			this.m_JpegResolutionChange_13M_4_3 = new Dictionary<CameraBase.DeviceProperty, List<int>>();
			this.m_JpegResolutionChange_13M_16_9 = new Dictionary<CameraBase.DeviceProperty, List<int>>();
			this.m_JpegResolutionChange_2M = new Dictionary<CameraBase.DeviceProperty, List<int>>();
			List<int> list = new List<int>();
			list.Add(5);
			list.Add(4);
			list.Add(3);
			list.Add(2);
			list.Add(1);
			list.Add(0);
			this.m_JpegResolutionChange_13M_4_3.Add(CameraBase.DeviceProperty.JpegResolution, list);
			List<int> list2 = new List<int>();
			list2.Add(4);
			list2.Add(3);
			list2.Add(2);
			list2.Add(1);
			list2.Add(0);
			this.m_JpegResolutionChange_13M_4_3.Add(CameraBase.DeviceProperty.Jpeg2Resolution, list2);
			List<int> list3 = new List<int>();
			list3.Add(3);
			list3.Add(2);
			list3.Add(1);
			list3.Add(0);
			this.m_JpegResolutionChange_13M_4_3.Add(CameraBase.DeviceProperty.Jpeg3Resolution, list3);
			// The 16:9 lists use only the 10–13 group, and each stream's list is one code shorter
			// than the stream before it.
			List<int> list4 = new List<int>();
			list4.Add(13);
			list4.Add(12);
			list4.Add(11);
			list4.Add(10);
			this.m_JpegResolutionChange_13M_16_9.Add(CameraBase.DeviceProperty.JpegResolution, list4);
			List<int> list5 = new List<int>();
			list5.Add(12);
			list5.Add(11);
			list5.Add(10);
			this.m_JpegResolutionChange_13M_16_9.Add(CameraBase.DeviceProperty.Jpeg2Resolution, list5);
			List<int> list6 = new List<int>();
			list6.Add(11);
			list6.Add(10);
			this.m_JpegResolutionChange_13M_16_9.Add(CameraBase.DeviceProperty.Jpeg3Resolution, list6);
			// Under 2M the first JPEG list goes from 14 straight to 12 and has no 13, although 13
			// is present in its 16:9 list.
			List<int> list7 = new List<int>();
			list7.Add(14);
			list7.Add(12);
			list7.Add(11);
			list7.Add(10);
			this.m_JpegResolutionChange_2M.Add(CameraBase.DeviceProperty.JpegResolution, list7);
			List<int> list8 = new List<int>();
			list8.Add(12);
			list8.Add(11);
			list8.Add(10);
			this.m_JpegResolutionChange_2M.Add(CameraBase.DeviceProperty.Jpeg2Resolution, list8);
			List<int> list9 = new List<int>();
			list9.Add(11);
			list9.Add(10);
			this.m_JpegResolutionChange_2M.Add(CameraBase.DeviceProperty.Jpeg3Resolution, list9);
		}
		/// <summary>
		/// Uses the indexer rather than Add on m_DeviceValTable, so these keys are overwritten if
		/// already set instead of throwing. It also sets ImageFpsMode to true as a side effect.
		/// </summary>
		protected override void CreateDeviceValTableImageCaptureMode()
		{
			Dictionary<int, object> dictionary = new Dictionary<int, object>();
			dictionary.Add(0, "1.3m");
			dictionary.Add(1, "2m");
			this.m_DeviceValTable[18] = dictionary;
			Dictionary<int, object> dictionary2 = new Dictionary<int, object>();
			dictionary2.Add(0, "30");
			dictionary2.Add(1, "60");
			this.m_DeviceValTable[26] = dictionary2;
			// Keys 19 and 22 share this one dictionary instance, so a later change through either
			// key is seen through the other.
			Dictionary<int, object> dictionary3 = new Dictionary<int, object>();
			dictionary3.Add(0, "4_3");
			dictionary3.Add(1, "16_9");
			this.m_DeviceValTable[19] = dictionary3;
			this.m_DeviceValTable[22] = dictionary3;
			Dictionary<int, object> dictionary4 = new Dictionary<int, object>();
			dictionary4.Add(0, "0");
			dictionary4.Add(1, "1");
			this.m_DeviceValTable[21] = dictionary4;
			// Keys here are not contiguous: the ten codes 0, 1, 4, 5, 8, 10, 12, 13, 16 and 17 map
			// in order to the strings "0" through "9". For example, code 12 gives "6".
			Dictionary<int, object> dictionary5 = new Dictionary<int, object>();
			dictionary5.Add(0, "0");
			dictionary5.Add(1, "1");
			dictionary5.Add(4, "2");
			dictionary5.Add(5, "3");
			dictionary5.Add(8, "4");
			dictionary5.Add(10, "5");
			dictionary5.Add(12, "6");
			dictionary5.Add(13, "7");
			dictionary5.Add(16, "8");
			dictionary5.Add(17, "9");
			this.m_DeviceValTable[290] = dictionary5;
			this.ImageFpsMode = true;
		}
		/// <summary>
		/// Uses Dictionary.Add on m_DeviceValTable, so this throws ArgumentException if any of
		/// these keys already exist; it must run only once per table. Each value dictionary is
		/// stored under two keys as the same instance. Keys 30/294, 34/297 and 37/300 take codes
		/// from the 0–5 group, and keys 31/295, 35/298 and 38/301 take codes from the 10–14 group.
		/// </summary>
		protected override void CreateDeviceValTableJpegResolution()
		{
			Dictionary<int, object> dictionary = new Dictionary<int, object>();
			dictionary.Add(0, "160");
			dictionary.Add(1, "320");
			dictionary.Add(2, "400");
			dictionary.Add(3, "640");
			dictionary.Add(4, "800");
			dictionary.Add(5, "1280");
			this.m_DeviceValTable.Add(30, dictionary);
			this.m_DeviceValTable.Add(294, dictionary);
			Dictionary<int, object> dictionary2 = new Dictionary<int, object>();
			dictionary2.Add(10, "160");
			dictionary2.Add(11, "320");
			dictionary2.Add(12, "640");
			dictionary2.Add(13, "1280");
			dictionary2.Add(14, "1920");
			this.m_DeviceValTable.Add(31, dictionary2);
			this.m_DeviceValTable.Add(295, dictionary2);
			// The third dictionary of each triple is left empty, so lookups through keys 32/296,
			// 36/299 and 39/302 find no codes.
			Dictionary<int, object> dictionary3 = new Dictionary<int, object>();
			this.m_DeviceValTable.Add(32, dictionary3);
			this.m_DeviceValTable.Add(296, dictionary3);
			// Second triple drops code 5 and 13–14, matching the codes the second JPEG stream
			// allows in ResolutionEffectTblInit.
			Dictionary<int, object> dictionary4 = new Dictionary<int, object>();
			dictionary4.Add(0, "160");
			dictionary4.Add(1, "320");
			dictionary4.Add(2, "400");
			dictionary4.Add(3, "640");
			dictionary4.Add(4, "800");
			this.m_DeviceValTable.Add(34, dictionary4);
			this.m_DeviceValTable.Add(297, dictionary4);
			Dictionary<int, object> dictionary5 = new Dictionary<int, object>();
			dictionary5.Add(10, "160");
			dictionary5.Add(11, "320");
			dictionary5.Add(12, "640");
			this.m_DeviceValTable.Add(35, dictionary5);
			this.m_DeviceValTable.Add(298, dictionary5);
			Dictionary<int, object> dictionary6 = new Dictionary<int, object>();
			this.m_DeviceValTable.Add(36, dictionary6);
			this.m_DeviceValTable.Add(299, dictionary6);
			// Third triple stops at code 3 and 11, matching the third JPEG stream's lists.
			Dictionary<int, object> dictionary7 = new Dictionary<int, object>();
			dictionary7.Add(0, "160");
			dictionary7.Add(1, "320");
			dictionary7.Add(2, "400");
			dictionary7.Add(3, "640");
			this.m_DeviceValTable.Add(37, dictionary7);
			this.m_DeviceValTable.Add(300, dictionary7);
			Dictionary<int, object> dictionary8 = new Dictionary<int, object>();
			dictionary8.Add(10, "160");
			dictionary8.Add(11, "320");
			this.m_DeviceValTable.Add(38, dictionary8);
			this.m_DeviceValTable.Add(301, dictionary8);
			Dictionary<int, object> dictionary9 = new Dictionary<int, object>();
			this.m_DeviceValTable.Add(39, dictionary9);
			this.m_DeviceValTable.Add(302, dictionary9);
		}
		/// <summary>
		/// All H264 streams share the same three dictionaries: each is added under eight keys as
		/// one instance, so each stream sees the same code-to-string mapping. Add throws if any key
		/// already exists.
		/// </summary>
		protected override void CreateDeviceValTableH264Resolution()
		{
			Dictionary<int, object> dictionary = new Dictionary<int, object>();
			dictionary.Add(0, "160");
			dictionary.Add(1, "320");
			dictionary.Add(2, "400");
			dictionary.Add(3, "640");
			dictionary.Add(4, "800");
			dictionary.Add(5, "1280");
			this.m_DeviceValTable.Add(80, dictionary);
			this.m_DeviceValTable.Add(113, dictionary);
			this.m_DeviceValTable.Add(133, dictionary);
			this.m_DeviceValTable.Add(153, dictionary);
			this.m_DeviceValTable.Add(319, dictionary);
			this.m_DeviceValTable.Add(320, dictionary);
			this.m_DeviceValTable.Add(321, dictionary);
			this.m_DeviceValTable.Add(322, dictionary);
			Dictionary<int, object> dictionary2 = new Dictionary<int, object>();
			dictionary2.Add(10, "160");
			dictionary2.Add(11, "320");
			dictionary2.Add(12, "640");
			dictionary2.Add(13, "1280");
			dictionary2.Add(14, "1920");
			this.m_DeviceValTable.Add(81, dictionary2);
			this.m_DeviceValTable.Add(114, dictionary2);
			this.m_DeviceValTable.Add(134, dictionary2);
			this.m_DeviceValTable.Add(154, dictionary2);
			this.m_DeviceValTable.Add(323, dictionary2);
			this.m_DeviceValTable.Add(324, dictionary2);
			this.m_DeviceValTable.Add(325, dictionary2);
			this.m_DeviceValTable.Add(326, dictionary2);
			Dictionary<int, object> dictionary3 = new Dictionary<int, object>();
			this.m_DeviceValTable.Add(82, dictionary3);
			this.m_DeviceValTable.Add(115, dictionary3);
			this.m_DeviceValTable.Add(135, dictionary3);
			this.m_DeviceValTable.Add(155, dictionary3);
			this.m_DeviceValTable.Add(327, dictionary3);
			this.m_DeviceValTable.Add(328, dictionary3);
			this.m_DeviceValTable.Add(329, dictionary3);
			this.m_DeviceValTable.Add(330, dictionary3);
		}
		/// <summary>
		/// Returns true when the mode is Unknown or was processed, and false only when the mode
		/// value is 59 or higher. Resolutions and other settings are adjusted only when the new
		/// mode is one of the three handled modes and differs from the value in
		/// m_PropertyBeforeValue. Changes are made with SetItemValueFlag, and an errlist entry is
		/// added only when the key is not already present, so the first reason recorded for a
		/// property is kept.
		/// </summary>
		protected override bool ImageCaptureModePropertyCheck(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
		{
			object[] propertyValue = this.m_PropertyValue;
			// The pending mode is read by raw index 28, while the previous mode is read through
			// the DeviceProperty enum.
			eImageCaptureMode eImageCaptureMode = (eImageCaptureMode)propertyValue[28];
			eImageCaptureMode eImageCaptureMode2 = (eImageCaptureMode)this.m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
			// num is compared below with -1, 8 and 9; -1 skips every framerate change.
			int num = (int)propertyValue[58];
			if (eImageCaptureMode == eImageCaptureMode.Unknown)
			{
				return true;
			}
			// Returns before ImageSD_WDRAutoChange, so nothing is adjusted for such a mode.
			if ((int)eImageCaptureMode >= 59)
			{
				return false;
			}
			if (eImageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
			{
				if (eImageCaptureMode.Image1_3MegaPixel_30fps != eImageCaptureMode2)
				{
					// The values passed are each stream's top code in the new mode: 5, 4 and 3 for
					// JPEG, and 5 for every H264 stream.
					this.JPEGResolutionAutoChange(5, ref errlist);
					this.JPEG2ResolutionAutoChange(4, ref errlist);
					this.JPEG3ResolutionAutoChange(3, ref errlist);
					this.H264Resolution1AutoChange(5, ref errlist);
					this.H264Resolution2AutoChange(5, ref errlist);
					this.H264Resolution3AutoChange(5, ref errlist);
					this.H264Resolution4AutoChange(5, ref errlist);
					this.ImageLightControlModeAutoChange(ref errlist);
					this.ImageSlowShutterAutoChange(ref errlist);
					// Caps num at 8: num 9 becomes 8 and errlist gets H264Framerate1 = 3; num 8 is
					// set to 8 with no entry; values below 8 are left unchanged.
					if (num != -1)
					{
						if (num >= 8)
						{
							base.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 8);
							if (num != 8 && !errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
							{
								errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
							}
						}
					}
				}
			}
			else if (eImageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_60fps)
			{
				if (eImageCaptureMode.Image1_3MegaPixel_60fps != eImageCaptureMode2)
				{
					// Switches every stream to the top of the 10–13 group: 13, 12 and 11 for JPEG,
					// and 13 for all four H264 streams.
					this.JPEGResolutionAutoChange(13, ref errlist);
					this.JPEG2ResolutionAutoChange(12, ref errlist);
					this.JPEG3ResolutionAutoChange(11, ref errlist);
					this.H264Resolution1AutoChange(13, ref errlist);
					this.H264Resolution2AutoChange(13, ref errlist);
					this.H264Resolution3AutoChange(13, ref errlist);
					this.H264Resolution4AutoChange(13, ref errlist);
					this.ImageLightControlModeAutoChange(ref errlist);
					this.ImageSlowShutterAutoChange(ref errlist);
					// This mode forces the framerate to exactly 9 whenever num is not -1. An
					// errlist entry is added only when num was something other than 9; for
					// example, num 4 becomes 9 and records code 3.
					if (num != -1)
					{
						if (num != 9)
						{
							base.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 9);
							if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
							{
								errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
							}
						}
						else
						{
							base.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 9);
						}
					}
					// In this mode ImageSD_WDR is forced to 0. ImageFaceSD is checked and reset
					// only inside this block, so it is left as it is when WDR is already 0.
					if ((int)this.m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] != 0)
					{
						base.SetItemValueFlag(CameraBase.DeviceProperty.ImageSD_WDR, 0);
						if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageSD_WDR))
						{
							errlist.Add(CameraBase.DeviceProperty.ImageSD_WDR, 3);
						}
						if ((int)this.m_PropertyValue[(int)DeviceProperty.ImageFaceSD] != 0)
						{
							base.SetItemValueFlag(CameraBase.DeviceProperty.ImageFaceSD, 0);
							if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageFaceSD))
							{
								errlist.Add(CameraBase.DeviceProperty.ImageFaceSD, 3);
							}
						}
					}
				}
			}
			else if (eImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps && eImageCaptureMode.Image2MegaPixel_30fps != eImageCaptureMode2)
			{
				// The first two H264 streams get 14, and the third and fourth get 12, the highest
				// code each allows in Image2MegaPixel_30fps.
				this.JPEGResolutionAutoChange(14, ref errlist);
				this.JPEG2ResolutionAutoChange(12, ref errlist);
				this.JPEG3ResolutionAutoChange(11, ref errlist);
				this.H264Resolution1AutoChange(14, ref errlist);
				this.H264Resolution2AutoChange(14, ref errlist);
				this.H264Resolution3AutoChange(12, ref errlist);
				this.H264Resolution4AutoChange(12, ref errlist);
				this.ImageLightControlModeAutoChange(ref errlist);
				this.ImageSlowShutterAutoChange(ref errlist);
				// Same framerate cap as the Image1_3MegaPixel_30fps branch: values of 8 or more
				// become 8, and only values above 8 are recorded in errlist.
				if (num != -1)
				{
					if (num >= 8)
					{
						base.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 8);
						if (num != 8 && !errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
						{
							errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
						}
					}
				}
			}
			// Runs for every mode that got past the early returns, including an unchanged mode and
			// modes other than the three handled ones.
			this.ImageSD_WDRAutoChange(ref errlist);
			return true;
		}
	}
}
