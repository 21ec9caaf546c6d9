/*
 * Reads a tab-separated device list from a StreamReader into CameraBase objects and registers each
 * device with MainApp.DeviceDetect, one row at a time. The first line gives column names, which
 * are matched by exact text to CameraBase.DeviceProperty member names; the second line is
 * discarded; every later line is a device row. Each row's model name yields a device kind and
 * model number, which choose the CameraBase subclass and decide whether the row is read as one
 * channel or as a whole device. Every recognised cell goes through a property-specific check
 * before it is stored. The first bad cell records its row and column in errList and throws, and
 * one catch closes the reader and returns false.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Net.Sockets;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcDocument;
using System.Windows.Forms;
using System.Collections.Concurrent;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
	public partial class MainForm : CmnMainFormWithDeviceList
	{
		/// <summary>
		/// Returns true when the rows have been read to the end of the stream, or up to a row that
		/// SetDetectCameraTable refuses. Returns false for a null reader or for any exception
		/// thrown while reading. Each failed cell adds one errList entry before the throw: the key
		/// is the file row number and the value is the 1-based column, or -1 when the whole row's
		/// index is already in use. Because the first failure ends the read, this method adds at
		/// most one entry per call.
		/// </summary>
		private bool ReadCameraList(StreamReader sr, ref Dictionary<int, int> errList)
		{
			// A null reader returns false before anything is read, so there is nothing to close on
			// this path.
			if (sr == null)
			{
				return false;
			}

			// Filled through ref by GetDeviceClass or by the multi-channel helper for each row,
			// then written column by column. The same variable is reused for every row.
			CameraBase cameraInfo = null;
			// Errors report readLineCount + 1, so the first data row is reported as row 4 and the
			// next as row 5. Only rows that reach the end of the loop body increase it, so lines
			// skipped by continue are not counted.
			int readLineCount = 3;  // 読み込む行数(個別設定シート内の機器一覧読み込み開始の行位置)
			// Both are passed by ref to ChangeModelNo for each row. They are declared outside the
			// loop, so whatever ChangeModelNo leaves in them is what the row uses.
			int deviceKinds = -1;
			int modelNo = -1;
			// Receives the number that GetItemStringValue maps a cell's text to. Every column
			// shares it, so each case reads it only right after its own successful lookup.
			int dummyInt = 0;

			// The raw MODEL_NAME cell of the current row. It is used to derive the model, is
			// stored under MODEL_NAME, and is tested for GXE100 in the video-format case.
			string checkModelName = null;
			string recvData = "";
			// Holds the OPE_ON_OFF value parsed in the whole-device branch.
			bool isDirectory = false;

			// Scratch text. It holds the cell after AdjustWording for the text lookups, and the
			// decrypted text in the password case.
			string errStr = string.Empty;

			// Every DeviceProperty member name. It is used to test whether a header names a
			// property before Enum.Parse is called, because Enum.Parse throws on a name that is
			// not a member.
			string[] getItemName = Enum.GetNames(typeof(CameraBase.DeviceProperty));
			// The numeric DeviceProperty value for the current column's header, or -1 when the
			// header names no property.
			int fileIndex = -1;

			try
			{
				// 機器一覧ヘッダ行読み込み
				recvData = sr.ReadLine();
				// Cell cnt of each row is read under the name in header cell cnt, so the header
				// and the rows must keep the same column order. An empty stream makes recvData
				// null, Split throws, and the catch returns false.
				string[] getFileItem = recvData.Split('\t');

				// 情報の入っていない1行を読み飛ばす
				recvData = sr.ReadLine();

				// 機器一覧読み込み
				while (true)
				{
					// ReadLine gives null at the end of the stream. That is the usual way out of
					// the loop; the only other one is a refusal from SetDetectCameraTable.
					recvData = sr.ReadLine();
					if (recvData == null)
					{
						break;
					}
					// Any line shorter than 15 characters, including an empty one, is logged and
					// skipped here. The blank-line test below therefore only ever sees whitespace
					// lines of 15 or more characters.
					if (recvData.Length < 15)
					{
						// Unicodeでエンコード
						byte[] uniSrcCP932 = Encoding.Unicode.GetBytes(recvData);
						string uniCode = "";
						// Builds a list of quoted hex bytes from the line's UTF-16LE encoding,
						// without a byte-order mark. For "ab" the bytes are 61 00 62 00, giving
						// "0x61","0x00","0x62","0x00".
						for (int index = 0; index < uniSrcCP932.Length; index++)
						{
							if (index == 0)
							{
								uniCode += string.Format("\"0x{0:x2}\"", uniSrcCP932[index]);
							}
							else
							{
								uniCode += string.Format(",\"0x{0:x2}\"", uniSrcCP932[index]);
							}
						}
						// Only the bytes are logged. The line gets no errList entry, reading
						// continues with the next line, and readLineCount is not increased.
						AdminConsole.AcCommon.SharedInstance.AppLog.Write("SendCameraCGI CameraListReadError LineCodeError: " + uniCode);
						continue;
					}
					else if (recvData.Trim() == "")	// 改行しかないなどの場合
					{
						continue;
					}

					// Cells keep any spaces around them, because Split only cuts at tabs. The
					// model name is then taken from the column headed MODEL_NAME. If no header
					// matches, IndexOf gives -1 and the index throws; a row shorter than that
					// column also throws. Either way the read ends with false.
					string[] getData = recvData.Split('\t');

					// モデル名から機器種類、製品番号(共通部)、製品番号(個別部)を取得
					checkModelName = getData[Array.IndexOf(getFileItem,
						Enum.GetName(typeof(CameraBase.DeviceProperty), CameraBase.DeviceProperty.MODEL_NAME))];

					// The converted name is used only to derive deviceKinds and modelNo. The raw
					// checkModelName is still what gets stored under MODEL_NAME.
					string changedModelName = MainApp.CameraModel.ChangeModelName(checkModelName);

					DeviceInfoBasic.ChangeModelNo(changedModelName, ref deviceKinds, ref modelNo);

					// A model that ChangeModelNo could not resolve is treated as the DUMMY camera
					// model.
					if (modelNo == -1)
					{
						modelNo = (int)SystemAdmin.ModelCamera.DUMMY;
					}

					// Keeps the real recorder model number for INT_RECORDER rows. It stays -1 for
					// every other kind, and the recorder-only checks further down are never
					// reached for those kinds.
					int changemodelNo = -1;

					// For recorders, the real model number moves to changemodelNo and modelNo
					// becomes DUMMY. Camera-model tests such as IsModelH265 later in the row
					// therefore see the dummy camera, not the recorder number.
					if ((int)SystemAdmin.eSaDeviceKinds.INT_RECORDER == deviceKinds)
					{
						changemodelNo = modelNo;
						modelNo = (int)SystemAdmin.ModelCamera.DUMMY;
					}
					else if ((int)SystemAdmin.eSaDeviceKinds.OTHER_DEVICE == deviceKinds)
					{
						// OTHER_DEVICE rows are also handled with the DUMMY camera model.
						modelNo = (int)SystemAdmin.ModelCamera.DUMMY;
					}
					else if (!MainApp.CameraModel.SupportedCameraCheck
						((SystemAdmin.ModelCamera)modelNo))
					{
						// A camera model that SupportedCameraCheck rejects becomes -1, and that
						// value is what GetDeviceClass receives below.
						modelNo = -1;
					}

					// When this stays false, none of the row's cells are read, but readLineCount
					// still advances, so later rows keep their file row numbers.
					bool getDeviceClassResult = false;

					// チャンネル数
					int chNo = 0;

					// Recorders get their device class from changemodelNo, the real model number,
					// rather than from the DUMMY value now in modelNo.
					if ((int)SystemAdmin.eSaDeviceKinds.INT_RECORDER == deviceKinds)
					{
						getDeviceClassResult = MainApp.CameraModel.GetDeviceClass(changemodelNo, (SystemAdmin.eSaDeviceKinds)deviceKinds, ref cameraInfo);
					}
					else
					{
						// Multi-channel camera models go through GetMultiChDeviceClassForCSV,
						// which also receives the row, the header, readLineCount and errList, and
						// may set chNo. For every other row chNo stays 0.
						if ((int)SystemAdmin.eSaDeviceKinds.CAMERA == deviceKinds && DeviceInfoBasic.IsModelMultiChannel((SystemAdmin.ModelCamera)modelNo))
						{
							getDeviceClassResult = GetMultiChDeviceClassForCSV(ref cameraInfo, ref chNo, modelNo, deviceKinds, getFileItem, getData, readLineCount, ref errList);
						}
						else
						{
							getDeviceClassResult =
								MainApp.CameraModel.GetDeviceClass(modelNo, (SystemAdmin.eSaDeviceKinds)deviceKinds,
									ref cameraInfo);
						}
					}

					// A false result skips the row without an errList entry.
					if (getDeviceClassResult)
					{
						// A row whose chNo reaches MULTI_CH_SET is read as one channel's settings.
						// Only the properties listed in the switch below are taken, each is stored
						// for that channel under chNo_, and this branch makes no index check or
						// DeviceDetect registration.
						if (chNo >= (int)CameraBase.DevicePropertyKBase.MULTI_CH_SET)
						{
							// 16ch装置拡張以降で値を代入する値に生値を使っているため変更
							int chNo_ = ConvertChNo_UItoCameraBase(chNo);

							// A row with fewer cells than the header leaves the later columns
							// unread. Cells are handled strictly left to right.
							for (int cnt = 0; cnt < getData.GetLength(0); cnt++)
							{
								// fileIndex is the value of the DeviceProperty the header names.
								// A header with no matching name gives -1. A
								// row with more cells than the header throws when indexing
								// getFileItem, and the outer catch returns false.
								fileIndex = (Array.IndexOf(getItemName, getFileItem[cnt]) < 0) ? -1 : (int)Enum.Parse(typeof(CameraBase.DeviceProperty), getFileItem[cnt]);
								// The channel form of the column's property. Most cases below use
								// it to store their value, and it is computed for every column,
								// even ones that end in the default case.
								CameraBase.DevicePropertyCh proPerty =
									(CameraBase.DevicePropertyCh)CameraBase.DevicePropertyChChange((CameraBase.DeviceProperty)fileIndex);

								// Only the properties listed in this switch are read in the
								// channel branch. Every other column, such as INDEX_NO or
								// MODEL_NAME, does nothing here.
								switch ((CameraBase.DeviceProperty)fileIndex)
								{
									// 機器作動
									case CameraBase.DeviceProperty.OPE_ON_OFF:
										{
											bool recon = false;
											// An empty cell leaves the channel's on/off setting as
											// it is. Otherwise the cell must compare equal
											// (culture-sensitive CompareTo) to one of two
											// localized words: the first gives true and the second
											// gives false.
											errStr = getData[cnt].ToString();
											if (!string.IsNullOrEmpty(errStr))
											{
												if (errStr.CompareTo(CmnForm.GetWord((int)WW.BUS_ADMIN3.W077000591)) == 0)
												{
													recon = true;
												}
												else if (errStr.CompareTo(CmnForm.GetWord((int)WW.BUS_ADMIN3.W077000590)) == 0)
												{
													recon = false;
												}
												else
												{
													// Any other text records this file row and column,
													// then throws. The outer catch turns the throw into
													// a false result. Every errList.Add followed by a
													// throw below works the same way.
													errList.Add(readLineCount + 1, (cnt + 1));
													throw new AdminConsoleException();
												}
												// Stored under OPE_ON_OFF_CH directly rather than
												// through proPerty.
												cameraInfo.SetItemValue(CameraBase.DevicePropertyCh.OPE_ON_OFF_CH, recon, chNo_);
											}
											break;
										}
									// カメラ ID
									case CameraBase.DeviceProperty.CAMERA_ID:
										{
											// The ID text must pass CameraIDCheck2. It is then
											// stored for the channel unchanged.
											if (!cameraInfo.CameraIDCheck2(getData[cnt]))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValueFlag(proPerty, getData[cnt], chNo_);

											break;
										}

									// These columns hold text choices. AdjustWording may rewrite
									// the cell in place, then GetItemStringValue looks the text up
									// under the base property and gives its number in dummyInt.
									// That number is stored under the channel property. Text the
									// lookup does not know is an error.
									case CameraBase.DeviceProperty.DEVICE_SERVER_CERTIFICATE:
									case CameraBase.DeviceProperty.MAXIMUM_SEARCH_TIME:
									case CameraBase.DeviceProperty.CAMERA_CONTROL_MODE:
									case CameraBase.DeviceProperty.USER_AUTH_METHOD:
									case CameraBase.DeviceProperty.IMAGE_SCALE:
									case CameraBase.DeviceProperty.IMAGE_NIGHT_MODE:
									case CameraBase.DeviceProperty.IMAGE_GAIN_SENSITIVITY:
									case CameraBase.DeviceProperty.IMAGE_SPEED_SHUTTER:
									case CameraBase.DeviceProperty.IMAGE_IMAGE_WHITE_BALANCE:
									case CameraBase.DeviceProperty.IMAGE_MANUAL_SHUTTER:
									case CameraBase.DeviceProperty.IMAGE_MANUAL_IRIS:
									case CameraBase.DeviceProperty.IMAGE_SUPER_DYNAMIC_SETTING:
									case CameraBase.DeviceProperty.IMAGE_COLOR_KILLER_LEVEL:
									case CameraBase.DeviceProperty.IMAGE_DETAIL:
									case CameraBase.DeviceProperty.IMAGE_BACKLIGHT_ADJUST:
									case CameraBase.DeviceProperty.IMAGE_PICKUP_SENSITIVITY:
									case CameraBase.DeviceProperty.IMAGE_FOG_COMPENSATION_MODE:
									case CameraBase.DeviceProperty.IMAGE_HLC:
										{
											errStr = getData[cnt].ToString();
											WordingCtrl.AdjustWording(ref errStr);
											if (cameraInfo.GetItemStringValue(
												(CameraBase.DeviceProperty)fileIndex, errStr,
												ref dummyInt))
											{
												cameraInfo.SetItemValueFlag(proPerty, dummyInt, chNo_);
											}
											else
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											break;
										}

									// ポート番号
									case CameraBase.DeviceProperty.H264_MULTICAST_PORT:
									case CameraBase.DeviceProperty.UNICAST_PORT_No:
									case CameraBase.DeviceProperty.MULTICAST_PORT:
									case CameraBase.DeviceProperty.H264_MULTICAST_PORT_FOR_VIEWER:
									case CameraBase.DeviceProperty.UNICAST_PORT_FOR_VIEWER_NO:
									case CameraBase.DeviceProperty.MULTICAST_PORT_FOR_VIEWER_NO:
										{
											// Each port cell must pass MultiUnicastPortCheck. The
											// text itself, not a parsed number, is stored for the
											// channel.
											if (!MainApp.MenuPanel.MultiUnicastPortCheck(getData[cnt]))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValueFlag(proPerty, getData[cnt], chNo_);
											break;
										}

									// マルチキャストアドレス
									case CameraBase.DeviceProperty.MULTICAST_ADDRESS:
									case CameraBase.DeviceProperty.MULTICAST_ADDRESS_FOR_VIEWER:
										{
											// An empty multicast address is accepted and stored as
											// empty. Only non-empty text has to pass
											// MultiAddrCheck.
											if (!string.IsNullOrEmpty(getData[cnt]) && !MultiAddrCheck(getData[cnt]))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValueFlag(proPerty, getData[cnt], chNo_);
											break;
										}

									// AF設定
									// AE設定
									// DNR設定
									case CameraBase.DeviceProperty.IMAGE_ADAPTIVE_BLACK_STRETCH:
									case CameraBase.DeviceProperty.IMAGE_AGC:
									case CameraBase.DeviceProperty.IMAGE_DNR:
										{
											// For H.265 cameras these three properties take a
											// numeric entry, checked by its own MenuPanel range
											// check and stored as the raw cell text. For every
											// other model the cell is a text choice mapped through
											// GetItemStringValue. The range checks read the
											// unadjusted cell, while the lookup uses the text
											// after AdjustWording.
											errStr = getData[cnt].ToString();
											WordingCtrl.AdjustWording(ref errStr);

											// H.265対応で数値が入っている場合は、数値を処理する
											if ((int)SystemAdmin.eSaDeviceKinds.CAMERA == deviceKinds
												&& DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera)modelNo)
												)
											{
												// IMAGE_DNR is the only label left for the final
												// else.
												if (fileIndex == (int)CameraBase.DeviceProperty.IMAGE_ADAPTIVE_BLACK_STRETCH)
												{
													// AF設定
													if (!MainApp.MenuPanel.
														ImageAdaptiveBlackStretchCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
												}
												else if (fileIndex == (int)CameraBase.DeviceProperty.IMAGE_AGC)
												{
													// AE設定のチェック
													if (!MainApp.MenuPanel.
														ImageAGCCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
												}
												else
												{
													// DNR設定のデータチェック
													if (!MainApp.MenuPanel.ImageDNRCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
												}
												cameraInfo.SetItemValueFlag(proPerty, getData[cnt], chNo_);
											}
											else if (cameraInfo.GetItemStringValue((CameraBase.DeviceProperty)fileIndex, errStr, ref dummyInt))
											{
												cameraInfo.SetItemValueFlag(proPerty, dummyInt, chNo_);
											}
											else
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}

											break;
										}

									// Each of these levels is checked by its own MenuPanel check,
									// chosen by the inner switch. The raw cell text is then stored
									// for the channel.
									case CameraBase.DeviceProperty.IMAGE_CHROMA_GAIN_LEVEL:
									case CameraBase.DeviceProperty.IMAGE_APERTURE_LEVEL:
									case CameraBase.DeviceProperty.IMAGE_PEDESTAL_LEVEL:
									case CameraBase.DeviceProperty.IMAGE_FOG_COMPENSATION:
									// フェイスdetect対応(GUI部)
									case CameraBase.DeviceProperty.IMAGE_HLC_LEVEL:
										{
											// The inner switch has a case for each of the five
											// outer labels, so no value reaches the store below
											// without a check.
											switch ((CameraBase.DeviceProperty)fileIndex)
											{
												case CameraBase.DeviceProperty.IMAGE_CHROMA_GAIN_LEVEL:
													if (!MainApp.MenuPanel.
														ImageChromaGainLevelCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
													break;

												case CameraBase.DeviceProperty.IMAGE_APERTURE_LEVEL:
													if (!MainApp.MenuPanel.
														ImageApertureLevelCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
													break;

												case CameraBase.DeviceProperty.IMAGE_PEDESTAL_LEVEL:
													if (!MainApp.MenuPanel.
														ImagePedestalLevelCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
													break;

												case CameraBase.DeviceProperty.IMAGE_FOG_COMPENSATION:
													if (!MainApp.MenuPanel.
														ImageFogCompensationLevelCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
													break;
												// フェイスdetect対応(GUI部)
												case CameraBase.DeviceProperty.IMAGE_HLC_LEVEL:
													if (!MainApp.MenuPanel.
														ImageHLCLevelCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
													break;
											}
											cameraInfo.SetItemValueFlag(proPerty, getData[cnt], chNo_);
											break;
										}

									// Any other column is ignored in the channel branch.
									default:
										break;
								}
							}
						}
						else
						{
							// 共通部
							int indexNo = 0;
							// This branch reads the row as a whole device. indexNo stays 0 if the
							// row has no INDEX_NO column, and the registration after this loop
							// then uses index 0.
							for (int cnt = 0; cnt < getData.GetLength(0); cnt++)
							{
								// The header name is mapped to its DeviceProperty value in the
								// same way as in the channel branch; a header that names no
								// property gives -1.
								fileIndex = (Array.IndexOf(getItemName, getFileItem[cnt]) < 0) ? -1 : (int)Enum.Parse(typeof(CameraBase.DeviceProperty), getFileItem[cnt]);

								// Columns are validated and stored in the order they appear. A
								// header that occurs twice is handled once for each occurrence.
								switch ((CameraBase.DeviceProperty)fileIndex)
								{
									// インデックス番号
									case CameraBase.DeviceProperty.INDEX_NO:
										{
											// The index is required, so an empty cell is an error.
											errStr = getData[cnt].ToString();
											if (string.IsNullOrEmpty(errStr))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											// int.Parse throws on non-numeric text or on overflow.
											// The outer catch then returns false without an
											// errList entry for this cell.
											indexNo = int.Parse(errStr);
											// Only the upper bound is tested here: a value equal
											// to eRegistrationsMax.NUM is already rejected, so the
											// highest index accepted is NUM - 1.
											if (indexNo >= (int)CameraBase.eRegistrationsMax.NUM)
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValue((CameraBase.DeviceProperty)fileIndex, indexNo);
											break;
										}

									// 機器作動
									case CameraBase.DeviceProperty.OPE_ON_OFF:
										{
											// Same two-word test as the channel branch. The result
											// is stored for the whole device, and an empty cell
											// leaves the value unset.
											errStr = getData[cnt].ToString();
											if (!string.IsNullOrEmpty(errStr))
											{
												if (errStr.CompareTo(CmnForm.GetWord((int)WW.BUS_ADMIN3.W077000591)) == 0)
												{
													isDirectory = true;
												}
												else if (errStr.CompareTo(CmnForm.GetWord((int)WW.BUS_ADMIN3.W077000590)) == 0)
												{
													isDirectory = false;
												}
												else
												{
													errList.Add(readLineCount + 1, (cnt + 1));
													throw new AdminConsoleException();
												}
												cameraInfo.SetItemValue((CameraBase.DeviceProperty)fileIndex, isDirectory);
											}
											break;
										}
									// モデル名
									case CameraBase.DeviceProperty.MODEL_NAME:
										{
											// Stores the model name as written in the row, not the
											// ChangeModelName result.
											cameraInfo.SetItemValue((CameraBase.DeviceProperty)fileIndex, checkModelName);
											break;
										}

									// 機器記録 / 接続方法
									case CameraBase.DeviceProperty.REC_ON_OFF:
									case CameraBase.DeviceProperty.NETWORK_ENVIRONMENT:
										{
											// After the text lookup, the number is stored both as
											// the current value and as the before-value, so the
											// two start out equal to the file's value.
											errStr = getData[cnt].ToString();
											WordingCtrl.AdjustWording(ref errStr);
											if (cameraInfo.GetItemStringValue((CameraBase.DeviceProperty)fileIndex,
												errStr, ref dummyInt))
											{
												cameraInfo.SetItemValue((CameraBase.DeviceProperty)fileIndex, dummyInt);
												cameraInfo.SetItemBeforeValue((CameraBase.DeviceProperty)fileIndex, dummyInt);
											}
											else
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											break;
										}

									case CameraBase.DeviceProperty.ND400_DETECT_NUM:
										{
											// The cell is required for INT_RECORDER rows whose
											// changemodelNo is an Nx recorder or a decoder, and
											// must be empty for all other rows. Even an empty cell
											// still goes through GetItemStringValue below, so
											// whether it is accepted depends on that lookup.
											if ((int)SystemAdmin.eSaDeviceKinds.INT_RECORDER == deviceKinds
												&& (DeviceInfoBasic.IsModelRecorderNx
												((SystemAdmin.ModelRecorder)Enum.ToObject
												(typeof(SystemAdmin.ModelRecorder), changemodelNo))
												|| DeviceInfoBasic.IsModelDecoder
												((SystemAdmin.ModelRecorder)Enum.ToObject
												(typeof(SystemAdmin.ModelRecorder), changemodelNo))))
											{
												if (string.IsNullOrEmpty(getData[cnt]))
												{
													errList.Add(readLineCount + 1, (cnt + 1));
													throw new AdminConsoleException();
												}
											}
											else if (!string.IsNullOrEmpty(getData[cnt]))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}

											errStr = getData[cnt].ToString();
											WordingCtrl.AdjustWording(ref errStr);
											if (cameraInfo.GetItemStringValue((CameraBase.DeviceProperty)fileIndex,
												errStr, ref dummyInt))
											{
												cameraInfo.SetItemValue((CameraBase.DeviceProperty)fileIndex, dummyInt);
												cameraInfo.SetItemBeforeValue((CameraBase.DeviceProperty)fileIndex, dummyInt);
											}
											else
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											break;
										}

									// Text choices for the whole device. After AdjustWording,
									// GetItemStringValue turns the cell into its number for this
									// property and SetItemValueFlag stores it. Unlike REC_ON_OFF
									// and NETWORK_ENVIRONMENT, no before-value is set here.
									// Unknown text is an error.
									case CameraBase.DeviceProperty.DEVICE_SERVER_CERTIFICATE:
									case CameraBase.DeviceProperty.MAXIMUM_SEARCH_TIME:
									case CameraBase.DeviceProperty.SENSOR_MODE:
									case CameraBase.DeviceProperty.CAMERA_CONTROL_MODE:
									case CameraBase.DeviceProperty.AF_ZOOM_UP_SPEED:
									case CameraBase.DeviceProperty.AF_ZOOM_DOWN_SPEED:
									case CameraBase.DeviceProperty.AF_BACKIII_TIME:
									case CameraBase.DeviceProperty.AF_BACKIII_MOVE:
									case CameraBase.DeviceProperty.POSITIONING_TYPE_IMAGE_SHUTTER:
									case CameraBase.DeviceProperty.POSITIONING_TYPE_MANUAL_SHUTTER:
									case CameraBase.DeviceProperty.AF_ONESHOT_TIME:
									case CameraBase.DeviceProperty.PTZ_TYPE:
									case CameraBase.DeviceProperty.MAIN_H264_QUALITY_LEVEL:
									case CameraBase.DeviceProperty.MAIN_H264_INTERVAL_TIME:
									case CameraBase.DeviceProperty.SUB_H264_QUALITY_LEVEL:
									case CameraBase.DeviceProperty.SUB_H264_INTERVAL_TIME:
									case CameraBase.DeviceProperty.SERIAL_PORT_NO:
									case CameraBase.DeviceProperty.BAUD_RATE:
									case CameraBase.DeviceProperty.PARITY:
									case CameraBase.DeviceProperty.DATA_BITS:
									case CameraBase.DeviceProperty.STOP_BIT:
									case CameraBase.DeviceProperty.CHECKSUM_USE:
									case CameraBase.DeviceProperty.TERMINATOR_TYPE:
									case CameraBase.DeviceProperty.CONNECT_TIMEOUT:
									case CameraBase.DeviceProperty.ALARM_RECOVERY_TIMEOUT:
									case CameraBase.DeviceProperty.REFLESH_TIMEOUT:
									case CameraBase.DeviceProperty.USER_AUTH_METHOD:
									case CameraBase.DeviceProperty.USER_AUTH_METHOD_FOR_JPEG:
									case CameraBase.DeviceProperty.VIDEO_PROTOCOL_METHOD:
									case CameraBase.DeviceProperty.THROUGH_OPERATION_METHOD:
									case CameraBase.DeviceProperty.CONNECT_800E_GROUP:
									case CameraBase.DeviceProperty.H264_TRANSMISSION_TYPE:
									case CameraBase.DeviceProperty.H264_TRANSMISSION_TYPE_SECONDARY:
									case CameraBase.DeviceProperty.MOTION_JPEG_BANDWIDTH_LIMIT_BPS:
									case CameraBase.DeviceProperty.H264_MULTICAST_MAXPACKET_SIZE:
									case CameraBase.DeviceProperty.SUB_H264_MULTICAST_MAXPACKET_SIZE:
									case CameraBase.DeviceProperty.IMAGE_STREAMING_METHOD_H264_PRIMARY:
									case CameraBase.DeviceProperty.IMAGE_STREAMING_METHOD_H264_SECONDARY:
									case CameraBase.DeviceProperty.IMAGE_BAND_WIDTH:
									case CameraBase.DeviceProperty.IMAGE_SCALE:
									case CameraBase.DeviceProperty.IMAGE_SCALE_SECONDARY:
									case CameraBase.DeviceProperty.I_FRAME_INTERVAL:
									case CameraBase.DeviceProperty.I_FRAME_INTERVAL_SECONDARY:
									case CameraBase.DeviceProperty.CONTROL_DETECT:
									case CameraBase.DeviceProperty.SCALE:
									case CameraBase.DeviceProperty.DETECTOR_UPDATE_CYCLE:
									case CameraBase.DeviceProperty.HTTP_INTERVAL_MAIN:
									case CameraBase.DeviceProperty.ALIVE_CHECK_MAIN_FOR_VIEWER:
									case CameraBase.DeviceProperty.ALIVE_CHECK_INTERVAL_MAIN_FOR_VIEWER:
									case CameraBase.DeviceProperty.ALIVE_CHECK_RETRY_COUNT_MAIN_FOR_VIEWER:
									case CameraBase.DeviceProperty.ALIVE_CHECK_ACTION_MAIN_FOR_VIEWER:
									case CameraBase.DeviceProperty.HTTP_INTERVAL_SUB:
									case CameraBase.DeviceProperty.ALIVE_CHECK_SUB_FOR_VIEWER:
									case CameraBase.DeviceProperty.ALIVE_CHECK_INTERVAL_SUB_FOR_VIEWER:
									case CameraBase.DeviceProperty.ALIVE_CHECK_RETRY_COUNT_SUB_FOR_VIEWER:
									case CameraBase.DeviceProperty.ALIVE_CHECK_ACTION_SUB_FOR_VIEWER:
									case CameraBase.DeviceProperty.IMAGE_STREAMING_METHOD_FOR_VIEWER:
									case CameraBase.DeviceProperty.IMAGE_BAND_WIDTH_FOR_VIEWER:
									case CameraBase.DeviceProperty.IMAGE_SCALE_FOR_VIEWER:
									case CameraBase.DeviceProperty.I_FRAME_INTERVAL_FOR_VIEWER:
									case CameraBase.DeviceProperty.IMAGE_STREAMING_METHOD_FOR_WINDOWS:
									case CameraBase.DeviceProperty.IMAGE_BAND_WIDTH_FOR_WINDOWS:
									case CameraBase.DeviceProperty.IMAGE_SCALE_FOR_WINDOWS:
									case CameraBase.DeviceProperty.I_FRAME_INTERVAL_FOR_WINDOWS:
									case CameraBase.DeviceProperty.HTTP_INTERVAL_FOR_WINDOWS:
									case CameraBase.DeviceProperty.ALIVE_CHECK_FOR_WINDOWS:
									case CameraBase.DeviceProperty.ALIVE_CHECK_INTERVAL_FOR_WINDOWS:
									case CameraBase.DeviceProperty.ALIVE_CHECK_RETRY_COUNT_FOR_WINDOWS:
									case CameraBase.DeviceProperty.ALIVE_CHECK_ACTION_FOR_WINDOWS:
									case CameraBase.DeviceProperty.IMAGE_STREAMING_METHOD_SECONDARY_FOR_WINDOWS:
									case CameraBase.DeviceProperty.IMAGE_BAND_WIDTH_SECONDARY_FOR_WINDOWS:
									case CameraBase.DeviceProperty.IMAGE_SCALE_SECONDARY_FOR_WINDOWS:
									case CameraBase.DeviceProperty.I_FRAME_INTERVAL_SECONDARY_FOR_WINDOWS:
									case CameraBase.DeviceProperty.HTTP_INTERVAL_SECONDARY_FOR_WINDOWS:
									case CameraBase.DeviceProperty.ALIVE_CHECK_SECONDARY_FOR_WINDOWS:
									case CameraBase.DeviceProperty.ALIVE_CHECK_INTERVAL_SECONDARY_FOR_WINDOWS:
									case CameraBase.DeviceProperty.ALIVE_CHECK_RETRY_COUNT_SECONDARY_FOR_WINDOWS:
									case CameraBase.DeviceProperty.ALIVE_CHECK_ACTION_SECONDARY_FOR_WINDOWS:
									case CameraBase.DeviceProperty.IMAGE_NIGHT_MODE:
									case CameraBase.DeviceProperty.IMAGE_GAIN_SENSITIVITY:
									case CameraBase.DeviceProperty.IMAGE_SPEED_SHUTTER:
									case CameraBase.DeviceProperty.IMAGE_IMAGE_WHITE_BALANCE:
									case CameraBase.DeviceProperty.IMAGE_MANUAL_SHUTTER:
									case CameraBase.DeviceProperty.IMAGE_MANUAL_IRIS:
									case CameraBase.DeviceProperty.IMAGE_SUPER_DYNAMIC_SETTING:
									case CameraBase.DeviceProperty.IMAGE_COLOR_KILLER_LEVEL:
									case CameraBase.DeviceProperty.IMAGE_DETAIL:
									case CameraBase.DeviceProperty.IMAGE_BACKLIGHT_ADJUST:
									case CameraBase.DeviceProperty.IMAGE_PICKUP_SENSITIVITY:
									case CameraBase.DeviceProperty.IMAGE_FOG_COMPENSATION_MODE:
									case CameraBase.DeviceProperty.IMAGE_HLC:
									case CameraBase.DeviceProperty.ALERT_INFO_SEND_AUTH:
									case CameraBase.DeviceProperty.AUTHENTICATION_TO_SDK_EVENT_LISTED:
									case CameraBase.DeviceProperty.NOTICE_PROTOCOL:
									case CameraBase.DeviceProperty.NOTICE_TYPE_1:
									case CameraBase.DeviceProperty.NOTICE_ON_OFF_1:
									case CameraBase.DeviceProperty.NOTICE_TYPE_2:
									case CameraBase.DeviceProperty.NOTICE_ON_OFF_2:
									case CameraBase.DeviceProperty.NOTICE_TYPE_3:
									case CameraBase.DeviceProperty.NOTICE_ON_OFF_3:
									case CameraBase.DeviceProperty.NOTICE_TYPE_4:
									case CameraBase.DeviceProperty.NOTICE_ON_OFF_4:
									case CameraBase.DeviceProperty.NOTICE_TYPE_5:
									case CameraBase.DeviceProperty.NOTICE_ON_OFF_5:
									case CameraBase.DeviceProperty.NOTICE_TYPE_6:
									case CameraBase.DeviceProperty.NOTICE_ON_OFF_6:
									case CameraBase.DeviceProperty.NOTICE_TYPE_7:
									case CameraBase.DeviceProperty.NOTICE_ON_OFF_7:
									case CameraBase.DeviceProperty.NOTICE_TYPE_8:
									case CameraBase.DeviceProperty.NOTICE_ON_OFF_8:
									case CameraBase.DeviceProperty.NOTICE_RETRY_COUNT:
									case CameraBase.DeviceProperty.NOTICE_RETRY_INTERVAL:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_1:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_2:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_3:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_4:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_5:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_6:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_7:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_8:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_9:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_10:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_11:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_12:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_13:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_14:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_15:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_16:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_17:
									case CameraBase.DeviceProperty.ACCOUNT_LEVEL_18:
									case CameraBase.DeviceProperty.AlarmPortUseFlag:
									case CameraBase.DeviceProperty.DEVICE_BASIC_AUTHENTICATION:
									case CameraBase.DeviceProperty.SWITCHING_TIMING:
									case CameraBase.DeviceProperty.REPLACE_IMAGE_DISPLAY_SETTING:
									case CameraBase.DeviceProperty.SERIAL_ADD_LF:
									case CameraBase.DeviceProperty.ONVIF_PROFILE:
									case CameraBase.DeviceProperty.ONVIF_AUTH_METHOD:
									case CameraBase.DeviceProperty.UseNTP:
									case CameraBase.DeviceProperty.NTP_POLLING_INTERVAL:
									case CameraBase.DeviceProperty.TIME_ZONE:
										{
											errStr = getData[cnt].ToString();
											WordingCtrl.AdjustWording(ref errStr);
											if (cameraInfo.GetItemStringValue((CameraBase.DeviceProperty)fileIndex,
												errStr, ref dummyInt))
											{
												cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, dummyInt);
											}
											else
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											break;
										}

									// Bandwidth LimitのFree Input
									case CameraBase.DeviceProperty.H264_BANDWIDTH_FREE_INPUT:
									case CameraBase.DeviceProperty.H264_BANDWIDTH_FREE_INPUT_SECONDARY:
									case CameraBase.DeviceProperty.H264_BANDWIDTH_FREE_INPUT_FOR_VIEWER:
									case CameraBase.DeviceProperty.H264_BANDWIDTH_FREE_INPUT_SECONDARY_FOR_WINDOWS:
										{
											// A listed bandwidth choice is stored as its number.
											// Otherwise, for H.265 cameras only, a value accepted
											// by H264BandwidthFreeInputCheck is stored as text
											// with the localized free-input word removed, under
											// the property ChangeBitrateProperty gives for this
											// column. The column itself is then set to
											// eH264BitRate.UNSELECTED. Anything else is an error.
											errStr = getData[cnt].ToString();
											WordingCtrl.AdjustWording(ref errStr);

											if (cameraInfo.GetItemStringValue((CameraBase.DeviceProperty)fileIndex, errStr, ref dummyInt))
											{
												cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, dummyInt);
											}
											else if ((int)SystemAdmin.eSaDeviceKinds.CAMERA == deviceKinds
												&& DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera)modelNo)
												&& MainApp.MenuPanel.H264BandwidthFreeInputCheck(errStr))
											{
												CameraBase.DeviceProperty proPertyKBase = CameraBase.DeviceProperty.UNSELECTED;
												proPertyKBase = (CameraBase.DeviceProperty)CameraBase.ChangeBitrateProperty(fileIndex);
												// Replace removes every occurrence of the localized
												// word, not just a trailing one.
												cameraInfo.SetItemValueFlag(proPertyKBase, errStr.Replace(MainApp.MainForm.GetWordsH264BandwidthFreeInput(), string.Empty));
												cameraInfo.SetItemValue((CameraBase.DeviceProperty)fileIndex, eH264BitRate.UNSELECTED);
											}
											else
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											break;
										}

									// 映像フォーマット
									case CameraBase.DeviceProperty.MAIN_RECORD_FORMAT:
									case CameraBase.DeviceProperty.MAIN_H264_RESOLUTION:
									case CameraBase.DeviceProperty.SUB_RECORD_FORMAT:
									case CameraBase.DeviceProperty.SUB_H264_RESOLUTION:
										{
											errStr = getData[cnt].ToString();
											WordingCtrl.AdjustWording(ref errStr);

											// Takes the text after the first '-'. With no '-',
											// IndexOf gives -1, so Substring(0) keeps the whole
											// name. For "X-GXE100" this yields "GXE100".
											string modelName = checkModelName.Substring(checkModelName.IndexOf("-") + 1);
											// Only for GXE100 are the cells "0", "1", "5" and "9"
											// replaced with localized words before the lookup. Any
											// other text, other digits included, goes to the
											// lookup unchanged.
											if (modelName == "GXE100")
											{
												if (errStr == "0")
												{
													errStr = CmnForm.GetWord((int)WW.BUS_ADMIN3.W077000580);
												}
												else if (errStr == "1")
												{
													errStr = CmnForm.GetWord((int)WW.BUS_ADMIN3.W077000581);
												}
												else if (errStr == "5")
												{
													errStr = CmnForm.GetWord((int)WW.BUS_ADMIN3.W077000585);
												}
												else if (errStr == "9")
												{
													errStr = CmnForm.GetWord((int)WW.BUS_ADMIN3.W077000589);
												}
											}

											if (cameraInfo.GetItemStringValue((CameraBase.DeviceProperty)fileIndex,
												errStr, ref dummyInt))
											{
												cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, dummyInt);
											}
											else
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											break;
										}

									// AF設定
									// AE設定
									// DNR設定
									case CameraBase.DeviceProperty.IMAGE_ADAPTIVE_BLACK_STRETCH:
									case CameraBase.DeviceProperty.IMAGE_AGC:
									case CameraBase.DeviceProperty.IMAGE_DNR:
										{
											// Same H.265 rule as in the channel branch, but the
											// value is stored for the whole device under the
											// column's own property.
											errStr = getData[cnt].ToString();
											WordingCtrl.AdjustWording(ref errStr);

											// H.265対応で数値が入っている場合は、数値を処理する
											if ((int)SystemAdmin.eSaDeviceKinds.CAMERA == deviceKinds
												&& DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera)modelNo)
												)
											{
												// AF設定
												if (fileIndex == (int)CameraBase.DeviceProperty.IMAGE_ADAPTIVE_BLACK_STRETCH)
												{
													// AF設定のチェック
													if (!MainApp.MenuPanel.ImageAdaptiveBlackStretchCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
												}
												else if (fileIndex == (int)CameraBase.DeviceProperty.IMAGE_AGC)
												{
													// AE設定のチェック
													if (!MainApp.MenuPanel.
														ImageAGCCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
												}
												else
												{
													// DNR設定のデータチェック
													if (!MainApp.MenuPanel.ImageDNRCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
												}
												// H.265 models store the raw cell text after the
												// range check, not a looked-up number.
												cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											}
											else if (cameraInfo.GetItemStringValue((CameraBase.DeviceProperty)fileIndex, errStr, ref dummyInt))
											{
												cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, dummyInt);
											}
											else
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											break;
										}

									case CameraBase.DeviceProperty.MAKER_NAME:
									case CameraBase.DeviceProperty.SERIAL_NUMBER:
									case CameraBase.DeviceProperty.FIRMWARE_VERSION:
										{
											// These columns are stored as given, with no check; an
											// empty cell is stored as empty.
											cameraInfo.SetItemValue((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									// 機器作動ポート番号
									case CameraBase.DeviceProperty.PORT_NO:
										{
											// The port must pass PortNoCheck2. It is stored as
											// text, both as the current value and as the
											// before-value.
											if (MainApp.MenuPanel.
												PortNoCheck2(getData[cnt]))
											{
												cameraInfo.SetItemValue((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
												cameraInfo.SetItemBeforeValue((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											}
											else
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											break;
										}

									// IPアドレス
									case CameraBase.DeviceProperty.IP_ADDRESS:
										{
											// Required: an empty cell or one that IPAddrCheck
											// rejects is an error. The value is then stored as
											// current and before-value.
											if (string.IsNullOrEmpty(getData[cnt]) || !IPAddrCheck(getData[cnt], string.Empty, string.Empty, 1))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValue((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											cameraInfo.SetItemBeforeValue((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									case CameraBase.DeviceProperty.IP_ADDRESS_FOR_VIEWER:
										{
											// Required and valid for INT_RECORDER Nx recorders and
											// decoders, and must be empty for all other rows. The
											// empty then-block means a non-empty valid address
											// needs no further action, and for other rows the
											// empty text is what gets stored.
											if ((int)SystemAdmin.eSaDeviceKinds.INT_RECORDER == deviceKinds
												&& (DeviceInfoBasic.IsModelRecorderNx
												((SystemAdmin.ModelRecorder)Enum.ToObject
												(typeof(SystemAdmin.ModelRecorder), changemodelNo))
												|| DeviceInfoBasic.IsModelDecoder
												((SystemAdmin.ModelRecorder)Enum.ToObject
												(typeof(SystemAdmin.ModelRecorder), changemodelNo))))
											{
												if ((!string.IsNullOrEmpty(getData[cnt])) &&
													IPAddrCheck(getData[cnt], string.Empty,
													string.Empty, 1))
												{
												}
												else
												{
													errList.Add(readLineCount + 1, (cnt + 1));
													throw new AdminConsoleException();
												}
											}
											else
											{
												if (!string.IsNullOrEmpty(getData[cnt]))
												{
													errList.Add(readLineCount + 1, (cnt + 1));
													throw new AdminConsoleException();
												}
											}
											cameraInfo.SetItemValue((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											cameraInfo.SetItemBeforeValue((CameraBase.DeviceProperty)fileIndex, getData[cnt]);

											break;
										}

									// サブネットマスク
									case CameraBase.DeviceProperty.SUBNET_MASK:
										{
											// Required. The mask is handed to IPAddrCheck in its
											// second argument; an empty or rejected mask is an
											// error.
											if (string.IsNullOrEmpty(getData[cnt]) || !IPAddrCheck(string.Empty, getData[cnt], string.Empty, 2))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValue((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											cameraInfo.SetItemBeforeValue((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									case CameraBase.DeviceProperty.SUBNET_MASK_FOR_VIEWER:
										{
											// Same recorder/decoder rule as IP_ADDRESS_FOR_VIEWER,
											// but this mask is checked with SubnetMaskPcPortCheck
											// instead of IPAddrCheck.
											if ((int)SystemAdmin.eSaDeviceKinds.INT_RECORDER == deviceKinds
												&& (DeviceInfoBasic.IsModelRecorderNx
												((SystemAdmin.ModelRecorder)Enum.ToObject
												(typeof(SystemAdmin.ModelRecorder), changemodelNo))
												|| DeviceInfoBasic.IsModelDecoder
												((SystemAdmin.ModelRecorder)Enum.ToObject
												(typeof(SystemAdmin.ModelRecorder), changemodelNo))))
											{
												if ((!string.IsNullOrEmpty(getData[cnt]))
													&& SubnetMaskPcPortCheck(getData[cnt]))
												{
												}
												else
												{
													errList.Add(readLineCount + 1, (cnt + 1));
													throw new AdminConsoleException();
												}
											}
											else
											{
												if (!string.IsNullOrEmpty(getData[cnt]))
												{
													errList.Add(readLineCount + 1, (cnt + 1));
													throw new AdminConsoleException();
												}
											}
											cameraInfo.SetItemValue((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											cameraInfo.SetItemBeforeValue((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									// デフォルトゲートウェイ
									case CameraBase.DeviceProperty.DEFAULT_GATEWAY:
										{
											// Required. The gateway is handed to IPAddrCheck in
											// its third argument.
											if (string.IsNullOrEmpty(getData[cnt]) || !IPAddrCheck(string.Empty, string.Empty, getData[cnt], 4))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValue((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											cameraInfo.SetItemBeforeValue((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									// カメラ名称
									// カメラ名称 1
									// カメラ 名称 2
									// カメラ 名称 3
									case CameraBase.DeviceProperty.CAMERA_NAME:
									case CameraBase.DeviceProperty.CAMERA_NAME1:
									case CameraBase.DeviceProperty.CAMERA_NAME2:
									case CameraBase.DeviceProperty.CAMERA_NAME3:
									case CameraBase.DeviceProperty.OPTION_INDEX:
										{
											// The camera names and OPTION_INDEX share
											// CameraTitleCheck and are stored as text.
											if (!cameraInfo.CameraTitleCheck(getData[cnt]))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									// カメラ ID / カメラ ID1
									// カメラ ID2 / カメラ ID3
									// メーカー名
									case CameraBase.DeviceProperty.CAMERA_ID:
									case CameraBase.DeviceProperty.CAMERA_ID1:
									case CameraBase.DeviceProperty.CAMERA_ID2:
									case CameraBase.DeviceProperty.CAMERA_ID3:
									case CameraBase.DeviceProperty.MAKER_NAME_FOR_DISPLAY:
										{
											// The IDs and MAKER_NAME_FOR_DISPLAY share
											// CameraIDCheck2.
											if (!cameraInfo.CameraIDCheck2(getData[cnt]))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									// ユーザー名
									case CameraBase.DeviceProperty.USER_NAME:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_1:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_2:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_3:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_4:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_5:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_6:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_7:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_8:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_9:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_10:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_11:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_12:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_13:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_14:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_15:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_16:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_17:
									case CameraBase.DeviceProperty.ACCOUNT_USER_NAME_18:
										{
											// The cell is passed through GetDecryptionUserCode,
											// which must succeed. Each character of the result
											// must be an ASCII letter or digit, or appear in
											// ValidSpecialStringsDeviceAccessUserName2. An empty
											// cell skips both checks and stores an empty name. The
											// decrypted text, not the cell, is stored, and the
											// before-value is always cleared.
											string userName = "";

											if (!string.IsNullOrEmpty(getData[cnt]))
											{
												if (!MainApp.MainForm.GetDecryptionUserCode
													(getData[cnt], ref userName))
												{
													errList.Add(readLineCount + 1, (cnt + 1));
													throw new AdminConsoleException();
												}
												foreach (char ch in userName)
												{
													// The condition is true only when ch is outside all
													// three ASCII ranges and is not in the allowed set.
													// A character such as 'é' therefore fails and
													// rejects the cell.
													if (('a' > ch || 'z' < ch) &&
														('A' > ch || 'Z' < ch) &&
														('0' > ch || '9' < ch) &&
														(!SystemAdmin.SaCommonDefine.
														ValidSpecialStringsDeviceAccessUserName2.Contains(ch.ToString())))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
												}
											}
											cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, userName);
											cameraInfo.SetItemBeforeValue((CameraBase.DeviceProperty)fileIndex, string.Empty);
											break;
										}

									// ポート番号
									case CameraBase.DeviceProperty.H264_MULTICAST_PORT:
									case CameraBase.DeviceProperty.UNICAST_PORT_No:
									case CameraBase.DeviceProperty.MULTICAST_PORT:
									case CameraBase.DeviceProperty.DATA_COMMUNICATION_PORT_NO:
									case CameraBase.DeviceProperty.LOCAL_PORT_NO:
									case CameraBase.DeviceProperty.STANDBY_PORT_NO:
									case CameraBase.DeviceProperty.PROXY_SERVER_PORT:
									case CameraBase.DeviceProperty.NTP_SERVER_PORT:
									case CameraBase.DeviceProperty.COMMUNICATION_PORT:
									case CameraBase.DeviceProperty.WEB_PORT_NO:
									case CameraBase.DeviceProperty.GUI_PORT_NO:
									case CameraBase.DeviceProperty.TELNET_PORT_NO:
									case CameraBase.DeviceProperty.H264_MULTICAST_PORT_FOR_VIEWER:
									case CameraBase.DeviceProperty.UNICAST_PORT_FOR_VIEWER_NO:
									case CameraBase.DeviceProperty.MULTICAST_PORT_FOR_VIEWER_NO:
									case CameraBase.DeviceProperty.H264_MULTICAST_PORT_FOR_WINDOWS:
									case CameraBase.DeviceProperty.UNICAST_PORT_FOR_WINDOWS_NO:
									case CameraBase.DeviceProperty.MULTICAST_PORT_FOR_WINDOWS_NO:
									case CameraBase.DeviceProperty.H264_MULTICAST_PORT_SECONDARY_FOR_WINDOWS:
									case CameraBase.DeviceProperty.UNICAST_PORT_SECONDARY_FOR_WINDOWS_NO:
									case CameraBase.DeviceProperty.MULTICAST_PORT_SECONDARY_FOR_WINDOWS_NO:
										{
											// Each of these port columns must pass
											// MultiUnicastPortCheck and is stored as text.
											if (!MainApp.MenuPanel.MultiUnicastPortCheck(getData[cnt]))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									// マルチキャスト TTL
									case CameraBase.DeviceProperty.H264_MULTICAST_TTL:
									case CameraBase.DeviceProperty.H264_MULTICAST_TTL_FOR_VIEWER:
									case CameraBase.DeviceProperty.H264_MULTICAST_TTL_FOR_WINDOWS:
									case CameraBase.DeviceProperty.H264_MULTICAST_TTL_SECONDARY_FOR_WINDOWS:
										{
											// Each TTL cell must pass H264MulticastTtlCheck and is
											// stored as text.
											if (!MainApp.MenuPanel.H264MulticastTtlCheck(getData[cnt]))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									// 情報通知送信先のポート番号
									case CameraBase.DeviceProperty.MAIL_SEND_RETRY_INTERVAL_TIME:
									case CameraBase.DeviceProperty.NTP_SPORT:
										{
											// NoticePortNoCheck receives the property as well as
											// the cell, so these two columns are checked through
											// one call.
											if (!MainApp.MenuPanel.NoticePortNoCheck
												((CameraBase.DeviceProperty)fileIndex, getData[cnt]))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									case CameraBase.DeviceProperty.ALARM_MASK:
										{
											// The mask must pass AlarmMaskCheck and is stored as
											// text.
											if (!MainApp.MenuPanel.AlarmMaskCheck(getData[cnt]))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									case CameraBase.DeviceProperty.IMAGE_CHROMA_GAIN_LEVEL:
									case CameraBase.DeviceProperty.IMAGE_APERTURE_LEVEL:
									case CameraBase.DeviceProperty.IMAGE_PEDESTAL_LEVEL:
									case CameraBase.DeviceProperty.IMAGE_FOG_COMPENSATION:
									// フェイスdetect対応(GUI部)
									case CameraBase.DeviceProperty.IMAGE_HLC_LEVEL:
										{
											// Same per-property level checks as in the channel
											// branch, but the value is stored for the whole
											// device.
											switch ((CameraBase.DeviceProperty)fileIndex)
											{
												case CameraBase.DeviceProperty.IMAGE_CHROMA_GAIN_LEVEL:
													if (!MainApp.MenuPanel.
														ImageChromaGainLevelCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
													break;

												case CameraBase.DeviceProperty.IMAGE_APERTURE_LEVEL:
													if (!MainApp.MenuPanel.
														ImageApertureLevelCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
													break;

												case CameraBase.DeviceProperty.IMAGE_PEDESTAL_LEVEL:
													if (!MainApp.MenuPanel.
														ImagePedestalLevelCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
													break;

												case CameraBase.DeviceProperty.IMAGE_FOG_COMPENSATION:
													if (!MainApp.MenuPanel.
														ImageFogCompensationLevelCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
													break;
												// フェイスdetect対応(GUI部)
												case CameraBase.DeviceProperty.IMAGE_HLC_LEVEL:
													if (!MainApp.MenuPanel.
														ImageHLCLevelCheck(getData[cnt]))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
													break;
											}
											cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									// 通知先アドレス
									case CameraBase.DeviceProperty.NOTICE_ADDRESS_1:
									case CameraBase.DeviceProperty.NOTICE_ADDRESS_2:
									case CameraBase.DeviceProperty.NOTICE_ADDRESS_3:
									case CameraBase.DeviceProperty.NOTICE_ADDRESS_4:
									case CameraBase.DeviceProperty.NOTICE_ADDRESS_5:
									case CameraBase.DeviceProperty.NOTICE_ADDRESS_6:
									case CameraBase.DeviceProperty.NOTICE_ADDRESS_7:
									case CameraBase.DeviceProperty.NOTICE_ADDRESS_8:
										{
											// Characters are limited to ASCII letters, digits,
											// '.', '_' and '-' before NoticeAddressCheck runs. An
											// empty cell passes the character loop and is left to
											// NoticeAddressCheck.
											foreach (char ch in getData[cnt])
											{
												if (('a' > ch || 'z' < ch) &&
													('A' > ch || 'Z' < ch) &&
													('0' > ch || '9' < ch) &&
													(!"._-".Contains(ch.ToString())))
												{
													errList.Add(readLineCount + 1, (cnt + 1));
													throw new AdminConsoleException();
												}
											}
											if (!MainApp.MenuPanel.
											NoticeAddressCheck(getData[cnt]))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									// NTPサーバーアドレス
									case CameraBase.DeviceProperty.NTP_SERVER_ADDRESS:
										{
											// Same filter as the notice addresses, with ':' also
											// allowed.
											foreach (char ch in getData[cnt])
											{
												if (('a' > ch || 'z' < ch) &&
													('A' > ch || 'Z' < ch) &&
													('0' > ch || '9' < ch) &&
													(!":._-".Contains(ch.ToString())))
												{
													errList.Add(readLineCount + 1, (cnt + 1));
													throw new AdminConsoleException();
												}
											}
											if (!MainApp.MenuPanel.NoticeAddressCheck
												(getData[cnt]))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									// マルチキャストアドレス
									// データ通信アドレス / ローカルアドレス
									// プロキシーサーバーのIPアドレス
									case CameraBase.DeviceProperty.MULTICAST_ADDRESS:
									case CameraBase.DeviceProperty.DATACOMUNICATION_ADDRESS:
									case CameraBase.DeviceProperty.PROXY_SERVER_ADDRESS:
									case CameraBase.DeviceProperty.LOCAL_ADDRESS:
									case CameraBase.DeviceProperty.STANDBY_ADDRESS:
									case CameraBase.DeviceProperty.MULTICAST_ADDRESS_FOR_VIEWER:
									case CameraBase.DeviceProperty.MULTICAST_ADDRESS_FOR_WINDOWS:
									case CameraBase.DeviceProperty.MULTICAST_ADDRESS_SECONDARY_FOR_WINDOWS:
										{
											// An empty address is accepted and stored as empty.
											// Non-empty text must pass MultiAddrCheck.
											if (!string.IsNullOrEmpty(getData[cnt]) && !MultiAddrCheck(getData[cnt]))
											{
												errList.Add(readLineCount + 1, (cnt + 1));
												throw new AdminConsoleException();
											}
											cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, getData[cnt]);
											break;
										}

									// パスワード
									case CameraBase.DeviceProperty.PASSWORD:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_1:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_2:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_3:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_4:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_5:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_6:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_7:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_8:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_9:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_10:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_11:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_12:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_13:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_14:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_15:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_16:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_17:
									case CameraBase.DeviceProperty.ACCOUNT_PASSWORD_18:
										{
											// Reset so that an empty cell stores an empty password
											// rather than whatever text errStr kept from an
											// earlier column.
											errStr = "";
											if (!string.IsNullOrEmpty(getData[cnt]))
											{
												// GetDecryptionCode must succeed. Each decrypted
												// character must be an ASCII letter or digit, or
												// appear in
												// ValidSpecialStringsDeviceAccessPassword2. The
												// decrypted text is stored and the before-value is
												// cleared.
												if (!MainApp.MainForm.GetDecryptionCode(getData[cnt],
													ref errStr))
												{
													errList.Add(readLineCount + 1, (cnt + 1));
													throw new AdminConsoleException();
												}
												foreach (char ch in errStr)
												{
													if (('a' > ch || 'z' < ch) &&
														('A' > ch || 'Z' < ch) &&
														('0' > ch || '9' < ch) &&
														(!SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2.Contains(ch.ToString())))
													{
														errList.Add(readLineCount + 1, (cnt + 1));
														throw new AdminConsoleException();
													}
												}
											}
											cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, errStr);
											cameraInfo.SetItemBeforeValue((CameraBase.DeviceProperty)fileIndex, string.Empty);
											break;
										}

									// 製品登録日
									case CameraBase.DeviceProperty.CAMERA_REGIST_DEFAULT:
										{
											// An empty cell stores null with SetItemValue.
											// Otherwise the text is parsed as a date.
											string stringValue = getData[cnt];

											if (!string.IsNullOrEmpty(stringValue))
											{
												DateTime setTime;
												CultureInfo drUS;
												try
												{
													// Parsing with en-US means month/day order and month
													// names follow en-US whatever the machine's culture.
													// AssumeLocal treats a value without a zone as local
													// time. Only FormatException is turned into an
													// errList entry; any other parse exception reaches
													// the outer catch without one.
													drUS = new CultureInfo("en-US");
													setTime = DateTime.Parse(stringValue, drUS, System.Globalization.DateTimeStyles.AssumeLocal);
												}
												catch (FormatException)
												{
													errList.Add(readLineCount + 1, (cnt + 1));
													throw new AdminConsoleException();
												}
												cameraInfo.SetItemValueFlag(CameraBase.DeviceProperty.CAMERA_REGIST_DEFAULT, setTime);
											}
											else
											{
												cameraInfo.SetItemValue(CameraBase.DeviceProperty.CAMERA_REGIST_DEFAULT, null);
											}
											break;
										}

									//Onvifユーザー認証ログイン開始時間/停止時間
									case CameraBase.DeviceProperty.ONVIF_USER_AUTH_START_TIME:
									case CameraBase.DeviceProperty.ONVIF_USER_AUTH_END_TIME:
										{
											// A non-empty time must be converted by
											// DateTimeFormatChange into a DayTimeInfo, which is
											// stored. An empty cell stores null.
											string inputString = getData[cnt];

											if (!string.IsNullOrEmpty(inputString))
											{
												DayTimeInfo infoTo = new DayTimeInfo();
												if (!DateTimeFormatChange(inputString, ref infoTo))
												{
													errList.Add(readLineCount + 1, (cnt + 1));
													throw new AdminConsoleException();
												}
												cameraInfo.SetItemValueFlag((CameraBase.DeviceProperty)fileIndex, infoTo);

											}
											else
											{
												cameraInfo.SetItemValue((CameraBase.DeviceProperty)fileIndex, null);
											}
											break;
										}
									case CameraBase.DeviceProperty.OnvifDomainRegMethod:
									{
										// bool.TryParse accepts "True" or "False" in any letter
										// case. Any other text, including an empty cell, is an
										// error. The result goes to HttpsState rather than through
										// SetItemValue.
										bool temp = false;
										if (bool.TryParse(getData[cnt], out temp))
										{
											cameraInfo.HttpsState = temp;
										}
										else
										{
										    errList.Add(readLineCount + 1, (cnt + 1));
										    throw new AdminConsoleException();
										}
									}
									    // This break sits outside the braces, but it still ends
									    // the case.
									    break;

									// Any column not listed above is ignored.
									default:
										break;

								}
							}

							// After every column has been read, a true result from
							// GetCameraInstance for indexNo is treated as the index already being
							// taken. It is recorded with column -1 because no single cell is at
							// fault.
							CameraBase cameraControlInfo = null;
							if (MainApp.DeviceDetect.GetCameraInstance(
								indexNo, ref cameraControlInfo))
							{
								errList.Add(readLineCount + 1, (-1));
								throw new AdminConsoleException();
							}

							// If SetDetectCameraTable refuses the camera, break leaves the while
							// loop. The remaining rows are not read, readLineCount is not
							// increased, and the method still closes the reader and returns true.
							if (!MainApp.DeviceDetect.SetDetectCameraTable
								(cameraInfo, indexNo))
							{
								break;
							}
						}
					}
					// Advances for every row that reached this point, including rows whose device
					// class could not be obtained.
					readLineCount++;
				}
			}
			catch (Exception)
			{
				// Every exception ends here, including the AdminConsoleException thrown after an
				// errList entry. Devices registered from earlier rows are not removed by this
				// method.
				sr.Close();
				return false;
			}

			// ファイルを閉じる
			sr.Close();

			// Reached after the end of the stream or after a refused registration.
			return true;
		}
	}
}
