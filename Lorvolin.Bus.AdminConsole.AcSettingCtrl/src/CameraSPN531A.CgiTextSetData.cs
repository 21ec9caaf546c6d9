/*
 * Builds the set-data CGI request for this camera model from the settings the user has changed.
 * For each setting, the method checks its change flag with GetValueChangeFlag, reads the current
 * value with GetItemValue, and turns it into a parameter string with CreateCGIParm. The strings
 * are collected in a local list in a fixed order: the capture mode first, then the refresh
 * interval, then the three JPEG resolutions, the quality base, and the six quality values. If any
 * CreateCGIParm call returns nonzero, the method returns that code at once and queues nothing.
 * Otherwise, when at least one parameter was built, one SendCGIText holding all of them is
 * appended to CgiSendTable.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// CameraSPN531Aクラス
	/// </summary>
	public partial class CameraSPN531A : CameraSPN531
	{
		/// <summary>
		/// このカメラのタイトル
		/// </summary>
		private static string CAMERA_TITLE = "WV-SPN531A";
		/// <summary>
		/// 変更された設定項目から設定データ送信用のCGIテキストを作成する。
		/// </summary>
		/// <returns>int</returns>
		protected override int CreateCgiTextSetData()
		{
			// Every change flag is compared against this value, so each block below runs only for
			// settings whose flag reads true.
			bool chkA = true;
			object curIntervalTemp;
			int createParmRet;
			string parmsTemp = null;
			curIntervalTemp = null;
			object curJpegH264CaptureMode;
			List<String> parmList;
			object curH264Reso1 = null;
			object curH264Reso2 = null;
			object curJpegResolution = null;
			parmList = new List<String>();
			parmsTemp = null;
			curIntervalTemp = null;
			// The ratio and the resolution holders start as Unknown. A resolution that matches
			// neither ratio list then leaves the ratio Unknown, and the ratio-dependent branches
			// below add no capture-mode parameter.
			eImageRatio checkSensorRatio = eImageRatio.Unknown;
			curJpegH264CaptureMode = eImageCaptureMode.Unknown;
			curJpegResolution = eJpegResolution.Unknown;
			curH264Reso1 = eH264Resolution.Unknown;
			curH264Reso2 = eH264Resolution.Unknown;
			
			// When the capture mode itself was changed, the sensor ratio comes only from the
			// primary JPEG resolution. The H.264 and secondary JPEG resolutions are not consulted
			// on this path.
			if (GetValueChangeFlag(DeviceProperty.JpegH264ImageCaptureMode) == chkA)
			{
				GetItemValue(DeviceProperty.JpegH264ImageCaptureMode, ref curJpegH264CaptureMode);
				GetItemValue(DeviceProperty.JpegResolution, ref curJpegResolution);
				// A raw value of 0 is grouped with the 4:3 sizes. So a JPEG resolution of 0
				// selects the 4:3 variant of a capture mode, just like 2048x1536 or 320x240.
				if ((eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution2048x1536 || 
					(eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution1600x1200 ||
					(eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution1280x960 ||
					(eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution800x600 ||
					(eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution640x480 ||
					(eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution400x300 ||
					(eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution320x240 || 
					(int)curJpegResolution == 0)
				{
					checkSensorRatio = eImageRatio.ImageRatio4_3;
				}
				else if ((eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution1920x1080 ||
					(eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution1280x720 ||
					(eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution640x360 ||
					(eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution320x180 ||
					(eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution160x90)
				{
					checkSensorRatio = eImageRatio.ImageRatio16_9;
				}
				// Each capture mode and ratio pair maps to a fixed numeric code passed to
				// CreateCGIParm. For example, 2 megapixel 30 fps sends 12 with a 4:3 ratio and 8
				// with a 16:9 ratio, as the trailing comments note.
				if ((eImageCaptureMode)curJpegH264CaptureMode == eImageCaptureMode.Image2MegaPixel_30fps)
				{
					if (checkSensorRatio == eImageRatio.ImageRatio4_3)
					{
						createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 12, ref parmsTemp);		// 2MegaPixel_30fps_4_3
						if (0 != createParmRet)
						{
							return createParmRet;
						}
						// The flag is set to 1 only after a capture-mode parameter has been built
						// successfully. If CreateCGIParm fails, the method returns before the flag
						// is touched.
						ImageRatioCGISendFlag = 1;
						parmList.Add(parmsTemp);
					}
					else if (checkSensorRatio == eImageRatio.ImageRatio16_9)
					{
						createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 8, ref parmsTemp);		// 2MegaPixel_30fps_16_9
						if (0 != createParmRet)
						{
							return createParmRet;
						}
						ImageRatioCGISendFlag = 1;
						parmList.Add(parmsTemp);
					}
				}
				else if ((eImageCaptureMode)curJpegH264CaptureMode == eImageCaptureMode.Image2MegaPixel_60fps)
				{
					// The 60 fps mode has only a 16:9 code here. A 4:3 or Unknown ratio adds no
					// capture-mode parameter on this path.
					if (checkSensorRatio == eImageRatio.ImageRatio16_9)
					{
						createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 10, ref parmsTemp);		// 2MegaPixel_60fps_16_9
						if (0 != createParmRet)
						{
							return createParmRet;
						}
						ImageRatioCGISendFlag = 1;
						parmList.Add(parmsTemp);
					}
				}
				else if ((eImageCaptureMode)curJpegH264CaptureMode == eImageCaptureMode.Image3MegaPixel_30fps)
				{
					// The 3 megapixel modes send a single code, 16 for 30 fps and 15 for 25 fps,
					// whatever ratio was derived above.
					createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 16, ref parmsTemp);		// 3MegaPixel_30fps
					if (0 != createParmRet)
					{
						return createParmRet;
					}
					ImageRatioCGISendFlag = 1;
					parmList.Add(parmsTemp);
				}
				else if ((eImageCaptureMode)curJpegH264CaptureMode == eImageCaptureMode.Image2MegaPixel_25fps)
				{
					if (checkSensorRatio == eImageRatio.ImageRatio4_3)
					{
						createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 11, ref parmsTemp);		// 2MegaPixel_25fps_4_3
						if (0 != createParmRet)
						{
							return createParmRet;
						}
						ImageRatioCGISendFlag = 1;
						parmList.Add(parmsTemp);
					}
					else if (checkSensorRatio == eImageRatio.ImageRatio16_9)
					{
						createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 7, ref parmsTemp);		// 2MegaPixel_25fps_16_9
						if (0 != createParmRet)
						{
							return createParmRet;
						}
						ImageRatioCGISendFlag = 1;
						parmList.Add(parmsTemp);
					}
				}
				else if ((eImageCaptureMode)curJpegH264CaptureMode == eImageCaptureMode.Image2MegaPixel_50fps)
				{
					// The 50 fps mode also ignores the ratio and always sends code 9.
					createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 9, ref parmsTemp);		// 2MegaPixel_50fps
					if (0 != createParmRet)
					{
						return createParmRet;
					}
					ImageRatioCGISendFlag = 1;
					parmList.Add(parmsTemp);
				}
				else if ((eImageCaptureMode)curJpegH264CaptureMode == eImageCaptureMode.Image3MegaPixel_25fps)
				{
					createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 15, ref parmsTemp);		// 3MegaPixel_25fps
					if (0 != createParmRet)
					{
						return createParmRet;
					}
					ImageRatioCGISendFlag = 1;
					parmList.Add(parmsTemp);
				}
			}
			else
			{
				// The capture mode is unchanged here, but a resolution change can still require it
				// to be resent with the matching ratio. Only the 2 megapixel 30 and 25 fps modes
				// have both a 4:3 and a 16:9 code, so only they are handled.
				GetItemValue(DeviceProperty.JpegH264ImageCaptureMode, ref curJpegH264CaptureMode);
				if ((eImageCaptureMode)curJpegH264CaptureMode == eImageCaptureMode.Image2MegaPixel_30fps ||
					(eImageCaptureMode)curJpegH264CaptureMode == eImageCaptureMode.Image2MegaPixel_25fps)
				{
					// Only the first changed setting, in this priority order, is read. If both
					// JpegResolution and H264Resolution1 changed, only the JPEG value is loaded
					// and both H.264 holders stay Unknown.
					if (GetValueChangeFlag(DeviceProperty.JpegResolution) == chkA) GetItemValue(DeviceProperty.JpegResolution, ref curJpegResolution);
					else if (GetValueChangeFlag(DeviceProperty.Jpeg2Resolution) == chkA) GetItemValue(DeviceProperty.Jpeg2Resolution, ref curJpegResolution);
					else if (GetValueChangeFlag(DeviceProperty.Jpeg3Resolution) == chkA) GetItemValue(DeviceProperty.Jpeg3Resolution,  ref curJpegResolution);
					else if (GetValueChangeFlag(DeviceProperty.H264Resolution1) == chkA) GetItemValue(DeviceProperty.H264Resolution1, ref curH264Reso1);
					else if (GetValueChangeFlag(DeviceProperty.H264Resolution2) == chkA) GetItemValue(DeviceProperty.H264Resolution2, ref curH264Reso2);

					// This condition holds only when none of the three values is a 4:3 size or 0.
					// Values still at Unknown are judged by their enum value, so they satisfy the
					// 0 test only if Unknown is not 0.
					if ((eJpegResolution)curJpegResolution != eJpegResolution.JpegResolution2048x1536 &&
						(eJpegResolution)curJpegResolution != eJpegResolution.JpegResolution1600x1200 &&
						(eJpegResolution)curJpegResolution != eJpegResolution.JpegResolution1280x960 &&
						(eJpegResolution)curJpegResolution != eJpegResolution.JpegResolution800x600 &&
						(eJpegResolution)curJpegResolution != eJpegResolution.JpegResolution640x480 &&
						(eJpegResolution)curJpegResolution != eJpegResolution.JpegResolution400x300 &&
						(eJpegResolution)curJpegResolution != eJpegResolution.JpegResolution320x240 &&
						(int)curJpegResolution != 0 &&
						(eH264Resolution)curH264Reso1 != eH264Resolution.H264Resolution2048x1536 &&
						(eH264Resolution)curH264Reso1 != eH264Resolution.H264Resolution1600x1200 &&
						(eH264Resolution)curH264Reso1 != eH264Resolution.H264Resolution1280x960 &&
						(eH264Resolution)curH264Reso1 != eH264Resolution.H264Resolution800x600 &&
						(eH264Resolution)curH264Reso1 != eH264Resolution.H264Resolution640x480 &&
						(eH264Resolution)curH264Reso1 != eH264Resolution.H264Resolution400x300 &&
						(eH264Resolution)curH264Reso1 != eH264Resolution.H264Resolution320x240 &&
						(int)curH264Reso1 != 0 &&
						(eH264Resolution)curH264Reso2 != eH264Resolution.H264Resolution2048x1536 &&
						(eH264Resolution)curH264Reso2 != eH264Resolution.H264Resolution1600x1200 &&
						(eH264Resolution)curH264Reso2 != eH264Resolution.H264Resolution1280x960 &&
						(eH264Resolution)curH264Reso2 != eH264Resolution.H264Resolution800x600 &&
						(eH264Resolution)curH264Reso2 != eH264Resolution.H264Resolution640x480 &&
						(eH264Resolution)curH264Reso2 != eH264Resolution.H264Resolution400x300 &&
						(eH264Resolution)curH264Reso2 != eH264Resolution.H264Resolution320x240 &&
						(int)curH264Reso2 != 0)
					{
						// Inside the non-4:3 case, the mode is resent only if one of the values is
						// a known 16:9 size. A value that fits neither list leaves the capture
						// mode out of the request.
						if ((eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution1920x1080 ||
							(eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution1280x720 ||
							(eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution640x360 ||
							(eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution320x180 ||
							(eJpegResolution)curJpegResolution == eJpegResolution.JpegResolution160x90 ||
							(eH264Resolution)curH264Reso1 == eH264Resolution.H264Resolution1920x1080 ||
							(eH264Resolution)curH264Reso1 == eH264Resolution.H264Resolution1280x720 ||
							(eH264Resolution)curH264Reso1 == eH264Resolution.H264Resolution640x360 ||
							(eH264Resolution)curH264Reso1 == eH264Resolution.H264Resolution320x180 ||
							(eH264Resolution)curH264Reso1 == eH264Resolution.H264Resolution160x90 ||
							(eH264Resolution)curH264Reso2 == eH264Resolution.H264Resolution1920x1080 ||
							(eH264Resolution)curH264Reso2 == eH264Resolution.H264Resolution1280x720 ||
							(eH264Resolution)curH264Reso2 == eH264Resolution.H264Resolution640x360 ||
							(eH264Resolution)curH264Reso2 == eH264Resolution.H264Resolution320x180 ||
							(eH264Resolution)curH264Reso2 == eH264Resolution.H264Resolution160x90)
						{
							// The 30 fps mode gets the 16:9 code 8. Any other mode reaching this
							// point is 25 fps and gets 7.
							if ((eImageCaptureMode)curJpegH264CaptureMode == eImageCaptureMode.Image2MegaPixel_30fps)	createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 8, ref parmsTemp);		// 2MegaPixel_30fps_16_9
							else															createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 7, ref parmsTemp);		// 2MegaPixel_25fps_16_9

							if (0 != createParmRet)
							{
								return createParmRet;
							}
							ImageRatioCGISendFlag = 1;
							parmList.Add(parmsTemp);
						}
					}
					else
					{
						// Any 4:3 size or 0 value selects the 4:3 code: 12 for 30 fps and 11 for
						// 25 fps.
						if ((eImageCaptureMode)curJpegH264CaptureMode == eImageCaptureMode.Image2MegaPixel_30fps)		createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 12, ref parmsTemp);		// 2MegaPixel_30fps_4_3
						else																createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 11, ref parmsTemp);		// 2MegaPixel_25fps_4_3

						if (0 != createParmRet)
						{
							return createParmRet;
						}
						ImageRatioCGISendFlag = 1;
						parmList.Add(parmsTemp);
					}
				}
			}
			// The holders are cleared between sections so that a value from an earlier section is
			// never passed into the next one.
			parmsTemp = null;
			curIntervalTemp = null;
			
			if (GetValueChangeFlag(DeviceProperty.JpegUpdateImgSpeed) == chkA)
			{
				GetItemValue(DeviceProperty.JpegUpdateImgSpeed, ref curIntervalTemp);
				// A value of -1 skips this setting entirely, with no parameter and no error. The
				// same check guards every block that follows.
				if (-1 != (int)curIntervalTemp)
				{
					createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegInterval, (int)curIntervalTemp, ref parmsTemp);
					if (0 != createParmRet)
					{
						return createParmRet;
					}
					parmList.Add(parmsTemp);
				}
			}
			parmsTemp = String.Empty;
			curIntervalTemp = null;

			// The primary JPEG resolution is sent under a different parameter kind depending on
			// its value. Values 0 through 7 use the 4:3 kind and all others use the 16:9 kind, so
			// 3 goes to 4:3 and 9 goes to 16:9.
			if (GetValueChangeFlag(DeviceProperty.JpegResolution) == chkA)
			{
				GetItemValue(DeviceProperty.JpegResolution, ref curIntervalTemp);
				// Because the holder was reset just before this block, the cast here reads only
				// the value fetched for JpegResolution.
				if (-1 != (int)curIntervalTemp)
				{
					if (0 != (int)curIntervalTemp && 1 != (int)curIntervalTemp && 2 != (int)curIntervalTemp && 3 != (int)curIntervalTemp && 4 != (int)curIntervalTemp && 5 != (int)curIntervalTemp && 6 != (int)curIntervalTemp && 7 != (int)curIntervalTemp)
					{
						createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegResolution16_9, (int)curIntervalTemp, ref parmsTemp);
					}
					else
					{
						createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegResolution4_3, (int)curIntervalTemp, ref parmsTemp);
					}

					if (0 != createParmRet)
					{
						return createParmRet;
					}
					parmList.Add(parmsTemp);
				}
			}
			parmsTemp = String.Empty;
			curIntervalTemp = null;

			if (GetValueChangeFlag(DeviceProperty.Jpeg2Resolution) == chkA)
			{
				GetItemValue(DeviceProperty.Jpeg2Resolution, ref curIntervalTemp);
				if (-1 != (int)curIntervalTemp)
				{
					// For the second JPEG stream the 4:3 range is shorter: values 0 through 5 use
					// the 4:3 kind, and 6 and above use the 16:9 kind.
					if (0 != (int)curIntervalTemp && 1 != (int)curIntervalTemp && 2 != (int)curIntervalTemp && 3 != (int)curIntervalTemp && 4 != (int)curIntervalTemp && 5 != (int)curIntervalTemp)
					{
						createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg2Resolution16_9, (int)curIntervalTemp, ref parmsTemp);
					}
					else
					{
						createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg2Resolution4_3, (int)curIntervalTemp, ref parmsTemp);
					}

					if (0 != createParmRet)
					{
						return createParmRet;
					}
					parmList.Add(parmsTemp);
				}
			}
			parmsTemp = String.Empty;
			curIntervalTemp = null;

			if (GetValueChangeFlag(DeviceProperty.Jpeg3Resolution) == chkA)
			{
				GetItemValue(DeviceProperty.Jpeg3Resolution, ref curIntervalTemp);
				if (-1 != (int)curIntervalTemp)
				{
					// For the third JPEG stream only 0 through 4 use the 4:3 kind, so a value of 5
					// is sent as 16:9 here but as 4:3 for the first two streams.
					if (0 != (int)curIntervalTemp && 1 != (int)curIntervalTemp && 2 != (int)curIntervalTemp && 3 != (int)curIntervalTemp && 4 != (int)curIntervalTemp)
					{
						createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg3Resolution16_9, (int)curIntervalTemp, ref parmsTemp);
					}
					else
					{
						createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg3Resolution4_3, (int)curIntervalTemp, ref parmsTemp);
					}

					if (0 != createParmRet)
					{
						return createParmRet;
					}
					parmList.Add(parmsTemp);
				}
			}
			parmsTemp = null;
			curIntervalTemp = null;

			if (GetValueChangeFlag(DeviceProperty.JpegQualitySelect) == chkA)
			{
				GetItemValue(DeviceProperty.JpegQualitySelect, ref curIntervalTemp);
				if (-1 != (int)curIntervalTemp)
				{
					// The selected quality value is passed straight through as the quality-base
					// parameter.
					createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQualityBase, (int)curIntervalTemp, ref parmsTemp);
					if (0 != createParmRet)
					{
						return createParmRet;
					}
					parmList.Add(parmsTemp);
				}
			}
			parmsTemp = null;

			// The six quality blocks run in a fixed sequence. JpegQuality1 and JpegQuality2 feed
			// the 1280 quality kinds, Jpeg2Quality1 and Jpeg2Quality2 the 640 kinds, and
			// Jpeg3Quality1 and Jpeg3Quality2 the 320 kinds. Each block sets parmsTemp to empty
			// before building its parameter.
			if (GetValueChangeFlag(DeviceProperty.JpegQuality1) == chkA)
			{
				GetItemValue(DeviceProperty.JpegQuality1, ref curIntervalTemp);
				if (-1 != (int)curIntervalTemp)
				{
					parmsTemp = String.Empty;
					createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality1280_1, (int)curIntervalTemp, ref parmsTemp);
					if (0 != createParmRet)
					{
						return createParmRet;
					}
					parmList.Add(parmsTemp);
				}
			}
			if (GetValueChangeFlag(DeviceProperty.JpegQuality2) == chkA)
			{
				GetItemValue(DeviceProperty.JpegQuality2, ref curIntervalTemp);
				if (-1 != (int)curIntervalTemp)
				{
					parmsTemp = String.Empty;
					createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality1280_2, (int)curIntervalTemp, ref parmsTemp);
					if (0 != createParmRet)
					{
						return createParmRet;
					}
					parmList.Add(parmsTemp);
				}
			}
			if (GetValueChangeFlag(DeviceProperty.Jpeg2Quality1) == chkA)
			{
				GetItemValue(DeviceProperty.Jpeg2Quality1, ref curIntervalTemp);
				if (-1 != (int)curIntervalTemp)
				{
					parmsTemp = String.Empty;
					createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality640_1, (int)curIntervalTemp, ref parmsTemp);
					if (0 != createParmRet)
					{
						return createParmRet;
					}
					parmList.Add(parmsTemp);
					parmsTemp = String.Empty;
				}
			}
			if (GetValueChangeFlag(DeviceProperty.Jpeg2Quality2) == chkA)
			{
				GetItemValue(DeviceProperty.Jpeg2Quality2, ref curIntervalTemp);
				if (-1 != (int)curIntervalTemp)
				{
					parmsTemp = String.Empty;
					createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality640_2, (int)curIntervalTemp, ref parmsTemp);
					if (0 != createParmRet)
					{
						return createParmRet;
					}
					parmList.Add(parmsTemp);
					parmsTemp = String.Empty;
				}
			}
			if (GetValueChangeFlag(DeviceProperty.Jpeg3Quality1) == chkA)
			{
				GetItemValue(DeviceProperty.Jpeg3Quality1, ref curIntervalTemp);
				if (-1 != (int)curIntervalTemp)
				{
					parmsTemp = String.Empty;
					createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality320_1, (int)curIntervalTemp, ref parmsTemp);
					if (0 != createParmRet)
					{
						return createParmRet;
					}
					parmList.Add(parmsTemp);
				}
			}
			if (GetValueChangeFlag(DeviceProperty.Jpeg3Quality2) == chkA)
			{
				GetItemValue(DeviceProperty.Jpeg3Quality2, ref curIntervalTemp);
				if (-1 != (int)curIntervalTemp)
				{
					parmsTemp = String.Empty;
					createParmRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality320_2, (int)curIntervalTemp, ref parmsTemp);
					if (0 != createParmRet)
					{
						return createParmRet;
					}
					parmList.Add(parmsTemp);
				}
			}
			// If no setting produced a parameter, nothing is added to CgiSendTable, and the method
			// still returns 0.
			if (0 < parmList.Count)
			{
				SendCGIText curS = new SendCGIText();
				curS.CGIType = 23;
				curS.CGIName = GetCgiName(eCGIKinds.CamCgiSetData);
				// CombainCGIParms receives the parameters in the order the blocks above added
				// them, so reordering those blocks changes the order of parameters in the request.
				curS.CGIParm = CombainCGIParms(parmList);
				CgiSendTable.Add(curS);
			}

			// A return of 0 means success. It covers both the case where a request was queued and
			// the case where there was nothing to send.
			return 0;
		}
	}
}
