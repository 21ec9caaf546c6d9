/*
 * Validates and auto-corrects the camera settings in m_PropertyValue for five resolution streams
 * (three JPEG, two H264). It records each property it touches in the caller's errlist dictionary.
 * The three resolution checks sort every stream's resolution into an image-ratio group through
 * ResolutionImageRatioGet. They then run the capture-mode check of each stream in the edited
 * stream's group, then the edited stream's own check, and finish with ResolutionCheck and
 * ImageSD_WDRAutoChange. The property checks restore a rejected value from m_PropertyBeforeValue
 * and record code 1, while the auto-change methods force fixed values through SetItemValueFlag and
 * record code 3. A value of -1 marks a setting that is skipped.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	public partial class CameraSFV631L : CameraSW396
	{
		/// <summary>
		/// 解像度-画角制限チェック
		/// </summary>
		/// <param name="errlist"></param>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool JpegResolutionPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
		{

            // The result is false only when the JPEG1 resolution is 14 or more. Every other path
            // returns true, including the early exits taken when a capture-mode sub-check fails,
            // so callers see corrections through errlist rather than through the return value.
            bool ret = true;
            int Jpeg1ImageRatio = 0;
            int Jpeg2ImageRatio = 0;
            int Jpeg3ImageRatio = 0;
            int H264_1ImageRatio = 0;
            int H264_2ImageRatio = 0;
            
            object[] workreference = m_PropertyValue;
            int JpegResolutionValue  = (int)workreference[(int)DeviceProperty.JpegResolution];
			int Jpeg2Resolution = (int)workreference[(int)DeviceProperty.Jpeg2Resolution];
			int Jpeg3Resolution = (int)workreference[(int)DeviceProperty.Jpeg3Resolution];
			int H264Resolution1 = (int)workreference[(int)DeviceProperty.H264Resolution1];
			int H264Resolution2 = (int)workreference[(int)DeviceProperty.H264Resolution2];
            // The capture mode is read before any sub-check runs, so that afterwards the code can
            // tell whether it is still the same.
            eImageCaptureMode workmode = (eImageCaptureMode)workreference[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // Value 13 passes this guard but falls outside both ratio groups, so
            // ResolutionImageRatioGet gives it ratio -1.
            if (14 <= JpegResolutionValue)
            {
                return false;
            }
			// When no stream has a resolution set, there is nothing to compare, and the check
			// succeeds without touching errlist.
			if ((JpegResolutionValue == -1) && (Jpeg2Resolution == -1) && (Jpeg3Resolution == -1) && (H264Resolution1 == -1) && (H264Resolution2 == -1))
			{
				return true;
			}
			// Ratios come back as 0 for resolutions 0–7, 1 for 8–12 and -1 otherwise. For example,
			// JPEG1 = 5 and JPEG2 = 10 give 0 and 1, so the JPEG2 check below is skipped. If JPEG1
			// and JPEG2 are both -1, both ratios are -1 and the JPEG2 check does run.
			this.ResolutionImageRatioGet(ref Jpeg1ImageRatio, ref Jpeg2ImageRatio, ref Jpeg3ImageRatio, ref H264_1ImageRatio, ref H264_2ImageRatio);
			// Each stream sharing JPEG1's ratio group is checked against the capture mode in a
			// fixed order. The first sub-check returning false ends the method, skipping the later
			// sub-checks, the errlist cleanup, ResolutionCheck and the WDR auto change.
			if ((Jpeg1ImageRatio == Jpeg2ImageRatio) && !Jpeg2Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			if ((Jpeg1ImageRatio == Jpeg3ImageRatio) && !Jpeg3Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			if ((Jpeg1ImageRatio == H264_1ImageRatio) && !H264_1Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			if ((Jpeg1ImageRatio == H264_2ImageRatio) && !H264_2Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			// JPEG1's own check runs only after every same-group stream has passed.
			if (!Jpeg1Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			// The mode is read again after the sub-checks. If it still equals workmode, any
			// capture-mode entry left in errlist is dropped. Because ret is always true, the
			// comparison below is a plain ContainsKey test.
			eImageCaptureMode mode2 = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
			if (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ret)
			{
				if (workmode == mode2)
				{
					errlist.Remove(DeviceProperty.JpegH264ImageCaptureMode);
				}
			}
            // With JPEG1 unset, the other streams have still been checked, but ResolutionCheck and
            // the WDR auto change are skipped.
            if (JpegResolutionValue == -1)
            {
                return true;
            }
			// Each of the three resolution checks passes its own constant to ResolutionCheck: 20
			// here, 23 for JPEG2 and 26 for JPEG3.
			this.ResolutionCheck(20, ref errlist);

            // Runs last, turning WDR off if the capture mode in m_PropertyValue at this point is
            // one of the two 60 fps modes.
            this.ImageSD_WDRAutoChange(ref errlist);

            return true;
		}

		/// <summary>
		/// JPEG2解像度-画角制限チェック
		/// </summary>
		/// <param name="errlist"></param>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool Jpeg2ResolutionPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
		{

            // Mirrors the JPEG1 check with JPEG2 as the stream being edited. The other streams in
            // JPEG2's ratio group are checked first and JPEG2's own check runs last. The
            // 14-or-more guard below still reads the JPEG1 resolution, not JPEG2's.
            bool ret = true;
            int Jpeg1ImageRatio = 0;
            int Jpeg2ImageRatio = 0;
            int Jpeg3ImageRatio = 0;
            int H264_1ImageRatio = 0;
            int H264_2ImageRatio = 0;
            
            object[] workreference = m_PropertyValue;
            int JpegResolutionValue  = (int)workreference[(int)DeviceProperty.JpegResolution];
			int Jpeg2Resolution = (int)workreference[(int)DeviceProperty.Jpeg2Resolution];
			int Jpeg3Resolution = (int)workreference[(int)DeviceProperty.Jpeg3Resolution];
			int H264Resolution1 = (int)workreference[(int)DeviceProperty.H264Resolution1];
			int H264Resolution2 = (int)workreference[(int)DeviceProperty.H264Resolution2];
            eImageCaptureMode workmode = (eImageCaptureMode)workreference[(int)DeviceProperty.JpegH264ImageCaptureMode];

            if (14 <= JpegResolutionValue)
            {
                return false;
            }
			if ((JpegResolutionValue == -1) && (Jpeg2Resolution == -1) && (Jpeg3Resolution == -1) && (H264Resolution1 == -1) && (H264Resolution2 == -1))
			{
				return true;
			}
			this.ResolutionImageRatioGet(ref Jpeg1ImageRatio, ref Jpeg2ImageRatio, ref Jpeg3ImageRatio, ref H264_1ImageRatio, ref H264_2ImageRatio);
			// The order is JPEG1, JPEG3, H264-1, H264-2; a false result from any of them returns
			// true at once.
			if ((Jpeg2ImageRatio == Jpeg1ImageRatio) && !Jpeg1Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			if ((Jpeg2ImageRatio == Jpeg3ImageRatio) && !Jpeg3Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			if ((Jpeg2ImageRatio == H264_1ImageRatio) && !H264_1Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			if ((Jpeg2ImageRatio == H264_2ImageRatio) && !H264_2Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			if (!Jpeg2Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			eImageCaptureMode mode2 = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
			if (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ret)
			{
				if (workmode == mode2)
				{
					errlist.Remove(DeviceProperty.JpegH264ImageCaptureMode);
				}
			}
            // With JPEG2 unset, the cross-stream checks above still apply, but ResolutionCheck and
            // the WDR change do not.
            if (Jpeg2Resolution == -1)
            {
                return true;
            }
			this.ResolutionCheck(23, ref errlist);

            this.ImageSD_WDRAutoChange(ref errlist);

            return true;

		}

		/// <summary>
		/// JPEG3解像度-画角制限チェック
		/// </summary>
		/// <param name="errlist"></param>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool Jpeg3ResolutionPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
		{

            // Same flow as the JPEG1 and JPEG2 checks, with JPEG3 as the edited stream. It is
            // compared against JPEG1, JPEG2, H264-1 and H264-2 in that order, and 26 is passed to
            // ResolutionCheck.
            bool ret = true;
            int Jpeg1ImageRatio = 0;
            int Jpeg2ImageRatio = 0;
            int Jpeg3ImageRatio = 0;
            int H264_1ImageRatio = 0;
            int H264_2ImageRatio = 0;
            
            object[] workreference = m_PropertyValue;
            int JpegResolutionValue  = (int)workreference[(int)DeviceProperty.JpegResolution];
			int Jpeg2Resolution = (int)workreference[(int)DeviceProperty.Jpeg2Resolution];
			int Jpeg3Resolution = (int)workreference[(int)DeviceProperty.Jpeg3Resolution];
			int H264Resolution1 = (int)workreference[(int)DeviceProperty.H264Resolution1];
			int H264Resolution2 = (int)workreference[(int)DeviceProperty.H264Resolution2];
            eImageCaptureMode workmode = (eImageCaptureMode)workreference[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // As in the other two resolution checks, this guard tests the JPEG1 resolution.
            if (14 <= JpegResolutionValue)
            {
                return false;
            }
			if ((JpegResolutionValue == -1) && (Jpeg2Resolution == -1) && (Jpeg3Resolution == -1) && (H264Resolution1 == -1) && (H264Resolution2 == -1))
			{
				return true;
			}
			this.ResolutionImageRatioGet(ref Jpeg1ImageRatio, ref Jpeg2ImageRatio, ref Jpeg3ImageRatio, ref H264_1ImageRatio, ref H264_2ImageRatio);
			if ((Jpeg3ImageRatio == Jpeg1ImageRatio) && !Jpeg1Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			if ((Jpeg3ImageRatio == Jpeg2ImageRatio) && !Jpeg2Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			if ((Jpeg3ImageRatio == H264_1ImageRatio) && !H264_1Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			if ((Jpeg3ImageRatio == H264_2ImageRatio) && !H264_2Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			if (!Jpeg3Resolution_ImageCaptureModeCheck(ref errlist))
			{
				return true;
			}
			eImageCaptureMode mode2 = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
			if (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ret)
			{
				if (workmode == mode2)
				{
					errlist.Remove(DeviceProperty.JpegH264ImageCaptureMode);
				}
			}
            // An unset JPEG3 still gets the cross-stream checks above, but no ResolutionCheck or
            // WDR change.
            if (Jpeg3Resolution == -1)
            {
                return true;
            }
			this.ResolutionCheck(26, ref errlist);

            this.ImageSD_WDRAutoChange(ref errlist);

            return true;
		}

		#region H264フレームレート他系統制限チェック

		/// <summary>
		/// H264フレームレート他系統制限チェック
		/// </summary>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected virtual bool H264Framerate1PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
		{
			// Requires frame-rate value 9 to appear exactly when the capture mode is
			// Image2MegaPixel_60fps. A value that breaks this pairing is put back to its value in
			// m_PropertyBeforeValue. Always returns true.
			int H264Framerate1;
			eImageCaptureMode imagemode;
			object[] workreference = m_PropertyValue;

			imagemode = (eImageCaptureMode)workreference[(int)DeviceProperty.JpegH264ImageCaptureMode];
			H264Framerate1 = (int)workreference[(int)DeviceProperty.H264Framerate1];

			// Case one: value 9 with any mode other than Image2MegaPixel_60fps is rejected.
			if (H264Framerate1 == 9)
			{
				if (imagemode != eImageCaptureMode.Image2MegaPixel_60fps)
				{
					//設定を元に戻す
					int value = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
					SetItemValueFlag(DeviceProperty.H264Framerate1, value);
					// Dictionary.Add throws on a duplicate key, so this test also keeps any code
					// already recorded for this property.
					if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))//EXIT以外
						errlist.Add(DeviceProperty.H264Framerate1, 1);
				}
			}
			else
			{
				// Case two: any set value other than 9 under Image2MegaPixel_60fps is rejected; -1
				// is left alone.
				if (H264Framerate1 != -1)
				{
					if (imagemode == eImageCaptureMode.Image2MegaPixel_60fps)
					{
						//設定を元に戻す
						int value = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
						SetItemValueFlag(DeviceProperty.H264Framerate1, value);
						if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))//EXIT以外
							errlist.Add(DeviceProperty.H264Framerate1, 1);
					}
				}
			}
			return true;
		}

		#endregion
		/// <summary>
		/// ISDWDR他系統制限チェック
		/// </summary>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool ImageSD_WDRPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
		{
			// Rejects a nonzero WDR setting when the capture mode is either 60 fps mode, restoring
			// the previous value and recording code 1. Zero is always accepted, and the method
			// always returns true.
			eImageCaptureMode imagemode;
			object[] workreference = m_PropertyValue;

			imagemode = (eImageCaptureMode)workreference[(int)DeviceProperty.JpegH264ImageCaptureMode];


			if ((int)workreference[(int)DeviceProperty.ImageSD_WDR] != 0)
			{
				if (imagemode == eImageCaptureMode.Image1_3MegaPixel_60fps || imagemode == eImageCaptureMode.Image2MegaPixel_60fps)
				{
					//設定を元に戻す
					int value = (int)m_PropertyBeforeValue[(int)DeviceProperty.ImageSD_WDR];
					SetItemValueFlag(DeviceProperty.ImageSD_WDR, value);
					if (!errlist.ContainsKey(DeviceProperty.ImageSD_WDR))//EXIT以外
						errlist.Add(DeviceProperty.ImageSD_WDR, 1);
				}
			}

			return true;
		}


		#region H264Resolution1自動変更

		/// <summary>
		/// Forces H264 stream 1 to the given resolution and both of its bandwidth settings to 8,
		/// skipping any setting that reads -1. The -1 tests use the values read before anything is
		/// written. Code 3 is added only where the old value differed: an old resolution of 4
		/// forced to 4 adds nothing, while a bandwidth of 6 forced to 8 adds code 3.
		/// </summary>
		protected override void H264Resolution1AutoChange(int resolution, ref Dictionary<DeviceProperty, int> errlist)
		{
			int H264Resolution1 = 0;
			int H264Bandwidth1 = 0;
			int H264BandwidthMin1 = 0;

			//読み値変更
			H264Resolution1Read(ref H264Resolution1, ref H264Bandwidth1, ref H264BandwidthMin1);

			// If the resolution is unset, the bandwidths are left unchanged as well, even when
			// they are set.
			if (H264Resolution1 != -1)
			{
				SetItemValueFlag(DeviceProperty.H264Resolution1, resolution);
				//エラー有の場合"制限確認"
				if ((H264Resolution1 != resolution) && !errlist.ContainsKey(DeviceProperty.H264Resolution1))
					errlist.Add(DeviceProperty.H264Resolution1, 3);

				if (H264Bandwidth1 != -1)
				{
					SetItemValueFlag(DeviceProperty.H264Bandwidth1, 8);
					if ((H264Bandwidth1 != 8) && !errlist.ContainsKey(DeviceProperty.H264Bandwidth1))
						errlist.Add(DeviceProperty.H264Bandwidth1, 3);
				}
				if (H264BandwidthMin1 != -1)
				{
					SetItemValueFlag(DeviceProperty.H264BandwidthMin1, 8);
					if ((H264BandwidthMin1 != 8) && !errlist.ContainsKey(DeviceProperty.H264BandwidthMin1))
						errlist.Add(DeviceProperty.H264BandwidthMin1, 3);
				}
			}
		}
		#endregion

		#region H264Resolution2自動変更

		/// <summary>
		/// Same as the stream-1 version, for H264 stream 2 through H264Resolution2Read.
		/// </summary>
		protected override void H264Resolution2AutoChange(int resolution, ref Dictionary<DeviceProperty, int> errlist)
		{
			int H264Resolution2 = 0;
			int H264Bandwidth2 = 0;
			int H264BandwidthMin2 = 0;

			H264Resolution2Read(ref H264Resolution2, ref H264Bandwidth2, ref H264BandwidthMin2);

			//読み値変更
			if (H264Resolution2 != -1)
			{
				SetItemValueFlag(DeviceProperty.H264Resolution2, resolution);
				//エラー有の場合"制限確認"
				if ((H264Resolution2 != resolution) && !errlist.ContainsKey(DeviceProperty.H264Resolution2))
					errlist.Add(DeviceProperty.H264Resolution2, 3);

				if (H264Bandwidth2 != -1)
				{
					SetItemValueFlag(DeviceProperty.H264Bandwidth2, 8);
					if ((H264Bandwidth2 != 8) && !errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
						errlist.Add(DeviceProperty.H264Bandwidth2, 3);
				}
				if (H264BandwidthMin2 != -1)
				{
					SetItemValueFlag(DeviceProperty.H264BandwidthMin2, 8);
					if ((H264BandwidthMin2 != 8) && !errlist.ContainsKey(DeviceProperty.H264BandwidthMin2))
						errlist.Add(DeviceProperty.H264BandwidthMin2, 3);
				}
			}
		}
		#endregion


		#region H264フレームレート1他系統自動変更
		/// <summary>
		/// H264フレームレート他系統自動変更
		/// </summary>
		/// <param name="errlist"></param>
		protected virtual void H264Framerate1AutoChange(ref Dictionary<DeviceProperty, int> errlist)
		{
			// Corrects rather than reverts, as the counterpart of H264Framerate1PropertyCheck.
			// Under Image2MegaPixel_60fps a set frame rate becomes 9, and under any other mode a 9
			// becomes 8, each change recording code 3. Values of -1 are never touched.
			int H264Framerate1;
			object[] workreference = m_PropertyValue;

			eImageCaptureMode imagemode = (eImageCaptureMode)workreference[(int)DeviceProperty.JpegH264ImageCaptureMode];
			H264Framerate1 = (int)workreference[(int)DeviceProperty.H264Framerate1];
			if (imagemode == eImageCaptureMode.Image2MegaPixel_60fps)
			{
				if (H264Framerate1 != -1)
				{
					//固定の値を入れる
					SetItemValueFlag(DeviceProperty.H264Framerate1, 9);
					// Code 3 is recorded only when the value actually changed; a rate already at 9
					// leaves errlist as it is.
					if ((H264Framerate1 != 9) && !errlist.ContainsKey(DeviceProperty.H264Framerate1))
						errlist.Add(DeviceProperty.H264Framerate1, 3);
				}
			}
			else
			{
				if (H264Framerate1 != -1)
				{
					if (H264Framerate1 == 9)
					{
						//固定の値を入れる
						SetItemValueFlag(DeviceProperty.H264Framerate1, 8);
						// Here the old value is always 9, so the change to 8 is recorded unless an
						// entry already exists.
						if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
							errlist.Add(DeviceProperty.H264Framerate1, 3);
					}
				}
			}
		}
		#endregion

		/// <summary>
		/// ISD自動変更
		/// </summary>
		protected virtual void ImageSD_WDRAutoChange(ref Dictionary<DeviceProperty, int> errlist)
		{
			// Counterpart of ImageSD_WDRPropertyCheck under the same two 60 fps modes. Instead of
			// restoring the old value, it sets WDR to 0 and records code 3. Each resolution check
			// calls it as its last step.
			eImageCaptureMode imagemode;
			object[] workreference = m_PropertyValue;

			imagemode = (eImageCaptureMode)workreference[(int)DeviceProperty.JpegH264ImageCaptureMode];


			if ((int)workreference[(int)DeviceProperty.ImageSD_WDR] != 0)
			{
				if (imagemode == eImageCaptureMode.Image1_3MegaPixel_60fps || imagemode == eImageCaptureMode.Image2MegaPixel_60fps)
				{
					SetItemValueFlag(DeviceProperty.ImageSD_WDR, 0);
					if (!errlist.ContainsKey(DeviceProperty.ImageSD_WDR))
						errlist.Add(DeviceProperty.ImageSD_WDR, 3);
				}
			}
		}
		/// <summary>
		/// 解像度-画角制限・５系統取得
		/// </summary>
		/// <param name="Jpeg1ImageRatio"></param>
		/// <param name="Jpeg2ImageRatio"></param>
		/// <param name="Jpeg3ImageRatio"></param>
		/// <param name="H264_1ImageRatio"></param>
		/// <param name="H264_2ImageRatio"></param>
		protected virtual void ResolutionImageRatioGet(ref int Jpeg1ImageRatio, ref int Jpeg2ImageRatio, ref int Jpeg3ImageRatio, ref int H264_1ImageRatio, ref int H264_2ImageRatio)
		{

            // Every ratio starts at -1, so an unset or out-of-range resolution stays -1. Two such
            // streams compare equal in the callers, which then run the cross check between them.
            Jpeg1ImageRatio = -1;
            Jpeg2ImageRatio = -1;
            Jpeg3ImageRatio = -1;
            H264_1ImageRatio = -1;
            H264_2ImageRatio = -1;

            object[] workreference = m_PropertyValue;
			int Jpeg1Resolution = (int)workreference[(int)DeviceProperty.JpegResolution];
			int Jpeg2Resolution = (int)workreference[(int)DeviceProperty.Jpeg2Resolution];
			int Jpeg3Resolution = (int)workreference[(int)DeviceProperty.Jpeg3Resolution];
			int H264_1Resolution = (int)workreference[(int)DeviceProperty.H264Resolution1];
			int H264_2Resolution = (int)workreference[(int)DeviceProperty.H264Resolution2];

            // JPEG1画角比率取得
            switch (Jpeg1Resolution)
            {
                // Resolutions 0 through 7 form ratio group 0; the same mapping is repeated for
                // each of the five streams.
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    Jpeg1ImageRatio = 0;
                    break;
                // Resolutions 8 through 12 form ratio group 1.
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                    Jpeg1ImageRatio = 1;
                    break;
                // Anything else, including -1 and 13, keeps the initial -1.
                default:
                    break;

            }
            // JPEG2画角比率取得
            switch (Jpeg2Resolution)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    Jpeg2ImageRatio = 0;
                    break;
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                    Jpeg2ImageRatio = 1;
                    break;
                default:
                    break;

            }
            // JPEG3画角比率取得
            switch (Jpeg3Resolution)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    Jpeg3ImageRatio = 0;
                    break;
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                    Jpeg3ImageRatio = 1;
                    break;
                default:
                    break;

            }
            // H264-1画角比率取得
            switch (H264_1Resolution)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    H264_1ImageRatio = 0;
                    break;
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                    H264_1ImageRatio = 1;
                    break;
                default:
                    break;

            }
            // H264-2画角比率取得
            switch (H264_2Resolution)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    H264_2ImageRatio = 0;
                    break;
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                    H264_2ImageRatio = 1;
                    break;
                default:
                    break;
            }
            return;
		}

	}
}
