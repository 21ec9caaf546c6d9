// --------------------------------------------include---------------------------------------------- 
using System;
using System.Windows.Forms;                                                 // クラス Form を使用しているので宣言
using System.Collections.Generic;
using System.Linq;
using Lorvolin.Bus.AdminConsole;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.SendCameraCGI;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using CameraBase = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
	/// <summary>
	/// The main form.
	/// </summary>
	public partial class MainForm : CmnMainFormWithDeviceList
	{
		/// <summary>
		/// Derives the requested value of each of the three JPEG and four H.264 resolution items
		/// from SetDataParam through SetDataItemChangeValue, reads the value the camera currently
		/// holds through GetItemValue, and appends to errList every item whose requested value is
		/// non-null and differs from the held one. Nothing is removed from errList, so entries from
		/// earlier calls stay in it.
		/// </summary>
		public void SetDataItemValueCheck(CameraBase camera, string[] SetDataParam, ref List<CameraBase.DeviceProperty> errList)
		{
			// errList is passed by ref, so creating it here means the caller always gets a usable
			// list back, even when no mismatch is found.
			if (errList == null) {
				errList = new List<CameraBase.DeviceProperty>();
			}

			// Every one of these variables is then passed as an out argument, and C# requires the
			// called method to assign it, so these starting values never reach the comparisons.
			object m_jpegMain = eJpegResolution.EtcResolution;
			object m_jpeg2   = eJpegResolution.EtcResolution;
			object m_jpeg3   = eJpegResolution.EtcResolution;
			object m_h264_1   = eH264Resolution.EtcResolution;
			object m_h264_2   = eH264Resolution.EtcResolution;
			object m_h264_3   = eH264Resolution.EtcResolution;
			object m_h264_4   = eH264Resolution.EtcResolution;
			object m_jpegMainSetData = eJpegResolution.EtcResolution;
			object m_jpeg2SetData	= eJpegResolution.EtcResolution;
			object m_jpeg3SetData	= eJpegResolution.EtcResolution;
			object m_stream1SetData   = eH264Resolution.EtcResolution;
			object m_stream2SetData   = eH264Resolution.EtcResolution;
			object m_stream3SetData   = eH264Resolution.EtcResolution;
			object m_stream4SetData   = eH264Resolution.EtcResolution;
			//赤外線は対象外

			camera.SetDataItemChangeValue(CameraBase.DeviceProperty.JpegMainResolution, SetDataParam, out m_jpegMainSetData);
			// All requested values are taken first and all current values afterwards; the
			// comparisons below only run once both sets are filled.
			camera.SetDataItemChangeValue(CameraBase.DeviceProperty.Jpeg2Resolution, SetDataParam, out m_jpeg2SetData);
			camera.SetDataItemChangeValue(CameraBase.DeviceProperty.Jpeg3Resolution, SetDataParam, out m_jpeg3SetData);
			camera.SetDataItemChangeValue(CameraBase.DeviceProperty.Stream1Resolution, SetDataParam, out m_stream1SetData);
			camera.SetDataItemChangeValue(CameraBase.DeviceProperty.Stream2Resolution, SetDataParam, out m_stream2SetData);
			camera.SetDataItemChangeValue(CameraBase.DeviceProperty.Stream3Resolution, SetDataParam, out m_stream3SetData);
			camera.SetDataItemChangeValue(CameraBase.DeviceProperty.Stream4Resolution, SetDataParam, out m_stream4SetData);

			// These reads give the values the camera object holds now, which are the other side of
			// each comparison.
			camera.GetItemValue(CameraBase.DeviceProperty.JpegMainResolution, out m_jpegMain);
            camera.GetItemValue(CameraBase.DeviceProperty.Jpeg2Resolution, out m_jpeg2);
            camera.GetItemValue(CameraBase.DeviceProperty.Jpeg3Resolution, out m_jpeg3);
            camera.GetItemValue(CameraBase.DeviceProperty.Stream1Resolution, out m_h264_1);
            camera.GetItemValue(CameraBase.DeviceProperty.Stream2Resolution, out m_h264_2);
            camera.GetItemValue(CameraBase.DeviceProperty.Stream3Resolution, out m_h264_3);
            camera.GetItemValue(CameraBase.DeviceProperty.Stream4Resolution, out m_h264_4);

            // A null requested value skips the item entirely. Otherwise both sides are unboxed as
            // eJpegResolution, so a held value of null here would throw instead of counting as a
            // mismatch.
            if ((m_jpegMainSetData != null) && ((eJpegResolution)m_jpegMainSetData != (eJpegResolution)m_jpegMain)) {
				errList.Add(CameraBase.DeviceProperty.JpegMainResolution);
			}
            if ((m_jpeg2SetData != null)    && ((eJpegResolution)m_jpeg2SetData   != (eJpegResolution)m_jpeg2)) {
				errList.Add(CameraBase.DeviceProperty.Jpeg2Resolution);
			}
            if ((m_jpeg3SetData != null)    && ((eJpegResolution)m_jpeg3SetData   != (eJpegResolution)m_jpeg3)) {
				errList.Add(CameraBase.DeviceProperty.Jpeg3Resolution);
			}
            // The four streams follow the same rule as the JPEG items, but compare as
            // eH264Resolution.
            if ((m_stream1SetData != null) && ((eH264Resolution)m_stream1SetData != (eH264Resolution)m_h264_1)) {
				errList.Add(CameraBase.DeviceProperty.Stream1Resolution);
			}
            if ((m_stream2SetData != null) && ((eH264Resolution)m_stream2SetData != (eH264Resolution)m_h264_2)) {
				errList.Add(CameraBase.DeviceProperty.Stream2Resolution);
			}
            if ((m_stream3SetData != null) && ((eH264Resolution)m_stream3SetData != (eH264Resolution)m_h264_3)) {
				errList.Add(CameraBase.DeviceProperty.Stream3Resolution);
			}
            if ((m_stream4SetData != null) && ((eH264Resolution)m_stream4SetData != (eH264Resolution)m_h264_4)) {
				errList.Add(CameraBase.DeviceProperty.Stream4Resolution);
			}
		}

		/// <summary>
		/// Parses setData[2] as comma-separated user name and access level pairs, reads the
		/// camera's 18 user slots, and adds to errList the name property of any filled slot whose
		/// name is not among the parsed names, and the access property of any filled slot whose
		/// level could not be confirmed. It returns false when setData is null or has fewer than
		/// three elements, and true otherwise.
		/// </summary>
		public bool SetDataSecurityCheck(CameraBase camera, string[] setData, ref List<CameraBase.DeviceProperty> errList)
		{

			// The parsed list holds at most 24 pairs. More than 24 pairs, or an odd number of
			// fields, makes the parsing loop index past an array and throw.
			object[] m_userName = new object[24];
			object[] m_cameraAccessLevel = new object[24];

			// These arrays hold one entry for each of the 18 camera slots: the name, the value of
			// the SecurityPasswd item, and the access level.
			object[] m_securitySetDataInfoUserName1 = new object[18];
			object[] m_securitySetDataInfoUserName2 = new object[18];
			object[] m_securitySetDataInfoCameraSecAccess = new object[18];

			// For each slot, m_requestCheckFlag becomes 1 when its name is found among the parsed
			// names. m_requestCheckFlag2 becomes 1 only when, in addition, the access level
			// agrees.
			int[] m_requestCheckFlag = new int[18];
			int[] m_requestCheckFlag2 = new int[18];

			// As in SetDataItemValueCheck, a null list is created so the ref argument comes back
			// non-null, including on the early false return.
			if (errList == null)
			{
				errList = new List<CameraBase.DeviceProperty>();
			}

			if ((null == setData) || (setData.Length < 3))
			{
				return false;
			}

			// For example, "u1,A,u2,B" splits into four fields and gives the pairs (u1,A) and
			// (u2,B); cnt ends at 2 and entries 2 to 23 stay null.
			string[] u_security = setData[2].Split(',');
			int cnt = 0;
			for (int s_security = 0; s_security < u_security.Length; s_security+=2)
			{
				m_userName[cnt] = u_security[s_security];
                int deviceProperty = -1;
                // The access-level text is converted with selector 5 into an int. That int is
                // boxed into m_cameraAccessLevel, so every parsed pair has a non-null level.
                camera.ConvertDeviceValueToDeviceProperty(
					5,
					u_security[s_security + 1],                 // data
					out deviceProperty);                        // DeviceProperty
				m_cameraAccessLevel[cnt] = deviceProperty;
				cnt++;
			}

			// Each slot's items sit in consecutive triples of name, password and access. Slot i
			// therefore uses SecurityUserName1 + 3*i, SecurityPasswd1 + 3*i and
			// SecurityCameraSecAccess1 + 3*i, which is why every index steps by 3.
			int dp_UserName = (int)CameraBase.DeviceProperty.SecurityUserName1;
			int dp_passwd   = (int)CameraBase.DeviceProperty.SecurityPasswd1;
			int dp_SecAccess= (int)CameraBase.DeviceProperty.SecurityCameraSecAccess1;

			for (int i = 0; i < 18; i++)
			{
				camera.GetItemValue((CameraBase.DeviceProperty)dp_UserName	, out m_securitySetDataInfoUserName1[i]);
				camera.GetItemValue((CameraBase.DeviceProperty)dp_passwd	, out m_securitySetDataInfoUserName2[i]);
				camera.GetItemValue((CameraBase.DeviceProperty)dp_SecAccess, out m_securitySetDataInfoCameraSecAccess[i]);

				dp_UserName += 3;
				dp_passwd   += 3;
				dp_SecAccess+= 3;
			}

			// 比較
			for (int i = 0; i < m_securitySetDataInfoUserName1.Length; i++)
            {
                // The flags are reset on each pass, so a slot with an empty name keeps both flags
                // at 0.
                m_requestCheckFlag[i] = 0;
                m_requestCheckFlag2[i] = 0;

                if (!string.IsNullOrEmpty((string)m_securitySetDataInfoUserName1[i]))
                {
                    // 現行以外かのチェック
                    // 現行と取得名が同じならフラグを立てないのでここではパス
                    for (int j = 0; j < m_userName.Length; j++)
                    {
                        // Empty entries, including the unused null tail of the 24-entry list, are
                        // skipped. Names are compared with the default string.Compare, which is
                        // case-sensitive, and only the first matching name is used.
                        if (!string.IsNullOrEmpty(((string)m_userName[j])) &&
							(0 == string.Compare((string)m_userName[j], (string)m_securitySetDataInfoUserName1[i])))
                        {
                            m_requestCheckFlag[i] = 1;		// ユーザー名の取得フラグ
							//変更して流し込んだアクセスレベルと実際のアクセスレベルが違えば例外 		
							if ((null != m_cameraAccessLevel[j]) &&
                                ((eSecAccess)m_cameraAccessLevel[j] != (eSecAccess)m_securitySetDataInfoCameraSecAccess[i]))
                            {
                                // A differing level leaves m_requestCheckFlag2 at 0 and ends the
                                // scan. A later parsed entry with the same name is never tried.
                                break;
                            }
                            m_requestCheckFlag2[i] = 1;			// アクセスレベルの取得フラグ
                            break;
                        }
                    }
                }
            }

			// The indexes restart at slot 1 for the error pass. The password index is not stepped
			// here because only the name and access properties are ever reported.
			dp_UserName = (int)CameraBase.DeviceProperty.SecurityUserName1;
			dp_SecAccess= (int)CameraBase.DeviceProperty.SecurityCameraSecAccess1;
			// 変更できているかどうか
			for (int i = 0; i < 18; i++)
            {
				// A slot is judged only when both its name and its password value are non-empty;
				// any other slot adds nothing to errList.
				if (!string.IsNullOrEmpty( (string)m_securitySetDataInfoUserName1[i]) && 		
					!string.IsNullOrEmpty((string)m_securitySetDataInfoUserName2[i]))			//idが空じゃなかった
                {
                    // 現行に存在しない場合（エラー要因）
                    if ((0 == m_requestCheckFlag[i]) && (!errList.Contains((CameraBase.DeviceProperty)dp_UserName)))
                    {
						// The Contains checks keep each property at most once in errList, even if
						// the caller's list already held it.
						errList.Add((CameraBase.DeviceProperty)dp_UserName);
					}
					if ((0 == m_requestCheckFlag2[i]) && (!errList.Contains((CameraBase.DeviceProperty)dp_SecAccess)))
					{
						errList.Add((CameraBase.DeviceProperty)dp_SecAccess);
					}
				}
				// Both indexes advance by the same triple stride of 3 as in the read loop, so they
				// stay aligned with slot i.
				dp_UserName += 3;
				dp_SecAccess+= 3;
			}

			return true;
		}

		// 自動セットアップ用のイメージ調整項目設定ボタンを押したときの１拠点２解像度サポートの処理
		public void ImageAdjustSetDataDiffProc()
		{
			string aFormID = null;
            // Only camera ids that appear as keys in both dictionaries are handled. For each one,
            // a non-empty value in dicBefore and a non-empty SetDataDiffTbl are required before
            // any change flag is set.
            Dictionary<int, string> dicBefore = DeviceCtrl.ItemSettingAfter;
            Dictionary<int, string> dicCurr = DeviceCtrl.IPAddrSettingAfter;

			if ((null == dicBefore) || (null == dicCurr))
			{
				return ;
			}

            foreach (KeyValuePair<int, string> keyproc in dicCurr)
			{
				if (dicBefore.ContainsKey(keyproc.Key))
				{
					aFormID = dicBefore[keyproc.Key];
					CameraBase thisCameraBase = null;
					// Entries whose id has no camera instance are skipped without any message.
					if (MainApp.DeviceDetect.GetCameraInstance(keyproc.Key, ref thisCameraBase))
					{
						if (!string.IsNullOrEmpty(aFormID) && 
							(thisCameraBase.SetDataDiffTbl != null))
						{
							// An empty diff table moves straight on to the next id.
							if (thisCameraBase.SetDataDiffTbl.Count == 0)
							{
								continue;
							}
							int DevProperty = -1;
							int DispProperty = -1;

							// 変更にフラグを立てた分の解像度を流用して変更点を取得し、フラグ立て
							foreach (KeyValuePair<string, string> _srcKey in thisCameraBase.SetDataDiffTbl)
							{
								// For every key in the diff table that GetSetDataProperty resolves
								// to a device property other than -1 and CAMERA_REGIST_DEFAULT,
								// the change flag is set to true. This loop never clears a flag.
								if (thisCameraBase.GetSetDataProperty( _srcKey.Key, out DevProperty, out DispProperty) &&
									(DevProperty != -1) &&
									(DevProperty != CAMERA_REGIST_DEFAULT))
								{
									thisCameraBase.SetValueChangeFlag((CameraBase.DeviceProperty)DevProperty, true);
								}
							}
						}
					}
				}
			}
		}

        #region Callback Method
        // ====================================================================
        /// <summary>
        /// コールバック処理
        /// </summary>
        /// <remarks>
        /// アプリケーションからSOAPライブラリの API を実行する際に渡したコールバック
        /// </remarks>
        /// <param name="devInf">実行状態</param>
        // ====================================================================
        protected void CallbackChangedExecuteState(TargetDeviceInfo devInf)
        {
            // ---- Check arguments
            if (null == devInf)
            {
                throw new ArgumentNullException("devInf");
            }
            // ----

            // 対象機器の識別情報を生成                                          IPv6対応(2012/03/28)
            InfoIpAddr ipAddr = new InfoIpAddr();
            ipAddr.IpAddr = ConvertIp.ToInt(devInf.IpAddress);
            ipAddr.HttpPortNo = devInf.HttpPort;
            ipAddr.MacAddr = devInf.MacAddr;

            // Only a Complete state updates the device list and the camera. Execute shows
            // Connecting on the progress form, and any other state shows Ready.
            if (SystemAdmin.eProgressDeviceStates.Complete == devInf.DeviceState)            // 完了
            {
                // DeviceCtrl.IsSuccess is passed as the test the device list uses to judge
                // devInf's result.
                this.ApplyResultToDeviceList(devInf, devInf.SerialNo, DeviceCtrl.IsSuccess);

                // Cameraへ反映
                Dictionary<int, CameraBase> detectcameras = null;
                // The camera is updated only when the detect table can be fetched and it contains
                // devInf.Id. The display flag and the progress step below still run when it
                // cannot.
                if (MainApp.DeviceDetect.GetDetectCameraTable(ref detectcameras))
                {
                    if (detectcameras.ContainsKey(devInf.Id))
                    {
                        CameraBase camera = null;
                        MainApp.DeviceDetect.GetCameraInstance(devInf.Id, ref camera);
						camera.CGISendResponseCode = devInf.Result;

						// 取得した情報から紐付けているものを更新しないといけない

						// カメラより取得した MAC アドレスを次に取得する際の表示文字列に変換
						if (null != devInf.MacAddr)
						{
                            // The MAC address is stored as text with "-" separators, and only when
                            // the device reported one.
                            camera.SetItemValue(CameraBase.DeviceProperty.MacAddr, ConvertMAC.ToString(devInf.MacAddr, "-"));
						}
                        camera.SetItemValue(CameraBase.DeviceProperty.FirmVersion, devInf.Version);
                        camera.SetItemValue(CameraBase.DeviceProperty.SerialNumber, devInf.SerialNo);

						object objModelName = null;
						camera.GetItemValue(CameraBase.DeviceProperty.ModelName, out objModelName );
						// The registered model name is normalised through ChangeModelName. The
						// device's model counts as matching if it equals this name or this name
						// with devInf.Suffix appended.
						string strCurrentModelName = MainApp.CameraModel.ChangeModelName( (string)objModelName);		// 現在登録されているのモデル名称

                        string strCurrentModelName2 = strCurrentModelName + devInf.Suffix;

						if (!string.IsNullOrEmpty(devInf.ModelName))
                        {
                            int modelNo = -1;
							int modelNo2 = -1;
							int modelNo3 = -1;
							int Type = -1;
							int DevType = -1;

                            DeviceInfoBasic.ChangeModelNo(strCurrentModelName, ref Type, ref modelNo);
                            DeviceInfoBasic.ChangeModelNo(strCurrentModelName2, ref Type, ref modelNo2);
                            // When the reported model name cannot be converted, fixed type and
                            // model numbers are used instead, and the comparison below goes ahead
                            // with them.
                            if (!DeviceInfoBasic.ChangeModelNo(devInf.ModelName, ref DevType, ref modelNo3))
							{
								DevType = 1;
								modelNo3 = 288;
							}

							// If the reported model matches neither form of the registered name,
							// the camera is rebound. Address, ports, MAC, firmware, serial, scale,
							// ExecuteInfo and both image-adjust diff lists are captured first.
							// Then ChgDetectCameraTable rebinds the id to the new type and model,
							// and all captured values are written onto whatever instance
							// GetCameraInstance returns afterwards.
							if ((modelNo != modelNo3) &&
								(modelNo2 != modelNo3))
                            {
								object o_address = null;
								GetIpAddress(camera, ref o_address);

								object o_HTTPport = null;
								camera.GetItemValue(CameraBase.DeviceProperty.HttpPort, out o_HTTPport);
								object o_udp = null;
								camera.GetItemValue(CameraBase.DeviceProperty.UdpPort, out o_udp);
								object o_mac = null;
								camera.GetItemValue(CameraBase.DeviceProperty.MacAddr, out o_mac);
								object o_devver = null;
								camera.GetItemValue(CameraBase.DeviceProperty.FirmVersion, out o_devver);
								object o_sno = null;
								camera.GetItemValue(CameraBase.DeviceProperty.SerialNumber, out o_sno);
								object o_scale = null;
								camera.GetItemValue(CameraBase.DeviceProperty.DispProg, out o_scale);	// 縮尺

								// 機種グループ表示項目チェックのアイテム
								string[] diffList = camera.SetDataDiffImageAdjust;

								// 機種グループ表示項目チェックのアイテム
								string[,] diffList2 = new string[4, 2];
								diffList2 = camera.SetDataDiffImageAdjustCh;

								MainApp.DeviceDetect.ChgDetectCameraTable(devInf.Id, (SystemAdmin.eSaDeviceKinds)DevType, modelNo3); // 機種を紐付け

								// ExecuteInfo is read before the rebind so it can be restored on
								// the instance fetched after it.
								int tmpProg = camera.ExecuteInfo;
								if (MainApp.DeviceDetect.GetCameraInstance(devInf.Id, ref camera))
								{
									camera.SetItemValue(CameraBase.DeviceProperty.IpAddress, o_address);
									camera.SetItemValue(CameraBase.DeviceProperty.HttpPort, o_HTTPport);
									camera.SetItemValue(CameraBase.DeviceProperty.UdpPort, o_udp);
									camera.SetItemValue(CameraBase.DeviceProperty.MacAddr, o_mac);
									camera.SetItemValue(CameraBase.DeviceProperty.FirmVersion, o_devver);
									camera.SetItemValue(CameraBase.DeviceProperty.SerialNumber, o_sno);
									camera.SetItemValue(CameraBase.DeviceProperty.DispProg, o_scale);
									camera.SetItemValue(CameraBase.DeviceProperty.ModelName, devInf.ModelName);
									// Setting SettingUpdate to true marks the rebound camera's
									// settings as changed.
									camera.SetItemValue(CameraBase.DeviceProperty.SettingUpdate, true);
									camera.ExecuteInfo = tmpProg;

									// 機種グループ表示項目チェックのアイテム
									camera.SetDataDiffImageAdjust = diffList;

									// 機種グループ表示項目チェックのアイテム
									camera.SetDataDiffImageAdjustCh = diffList2;

									// When DeviceInfoReset returns true, the camera is marked
									// GetError and devInf.Result is replaced with a code from
									// MakeDllRetCode. The IsSuccess test further down then judges
									// that replaced code.
									if (DeviceInfoReset(camera))
                                    {
										camera.SetItemValue(CameraBase.DeviceProperty.DeviceState
											, (CameraBase.eState)(CameraBase.eState.GetError));

                                        devInf.Result = DeviceCtrl.MakeDllRetCode(5006, 5009);
                                        MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.GetError, devInf,
                                            this.ChangeErrorText(devInf.Result));
                                    }

                                    if (0 == DevType)      // カメラ
									{
                                        camera.SetItemValue(
											CameraBase.DeviceProperty.DnsMode,
											eConnectMode.stop);

                                        if (DeviceInfoBasic.IsModelRecorderNx((SystemAdmin.ModelRecorder)modelNo3) || DeviceInfoBasic.IsModelDecoder((SystemAdmin.ModelRecorder)modelNo3))
                                        {
                                            // カメラじゃなければクリアしておく
                                            camera.SetItemValue(CameraBase.DeviceProperty.DnsServer,    "0.0.0.0");
                                            camera.SetItemValue(CameraBase.DeviceProperty.GatewayAddr,  "0.0.0.0");
                                            camera.SetItemValue(CameraBase.DeviceProperty.DnsWriteEnable,
																eDNS.DefaultIPAddr);
                                        }
                                    }
								}
							}
							else if (strCurrentModelName != devInf.ModelName)
                            {
                                // 認証強制削除を行った際のカメラのみHTTPが成功したケースは
                                // モデル名は現状そのままリプレースを行う
                                camera.SetItemValue(
									CameraBase.DeviceProperty.ModelName,
									devInf.ModelName);
                            }

							// FailOverState is copied only when the device reported a non-empty
							// model name, because the copy sits inside that check.
							camera.FailOverState = devInf.FailOverState;
					}

                        // On failure the camera is marked GetError and disconnected. On success it
                        // is marked OK, connected, and its model is recorded as matching.
                        if (!DeviceCtrl.IsSuccess(devInf.Result))
                        {
							camera.SetItemValue(
								CameraBase.DeviceProperty.DeviceState,
								(CameraBase.eState.GetError));
							camera.SetItemValue(CameraBase.DeviceProperty.ConnectState, false);

							MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.GetError, devInf,
								this.ChangeErrorText(devInf.Result));
						}
                        else
                        {
							camera.SetItemValue(
								CameraBase.DeviceProperty.DeviceState,
								(CameraBase.eState.OK));
							// 通信でき、登録機種が機器の機種と一致した(または機器の機種で紐付け直した)
							camera.SetItemValue(CameraBase.DeviceProperty.ConnectState, true);
							camera.SetItemValue(CameraBase.DeviceProperty.ModelMatch, true);

							MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Successconnection, devInf);
                        }
                    }
                }

				// The display refresh flag and one progress step happen on every Complete
				// callback, whether or not a camera was found.
				MainApp.MainForm.DisplayUpdate = true;

                MainApp.MainForm.ProgressIncrementPercent(this.ProgressBarEachIncrementPercent);
            }
            else if (SystemAdmin.eProgressDeviceStates.Execute == devInf.DeviceState)       // 実行中
            {
                MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Connecting, devInf);
            }
            else
            {
                MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Ready, devInf);
            }
        }

        protected void CallbackChangedExecuteState2(TargetDeviceInfo devInf)
        {
            // ---- Check arguments
            if (null == devInf)
            {
                throw new ArgumentNullException("devInf");
            }
            // ----

            // 対象機器の識別情報を生成                                          IPv6対応(2012/03/28)
            InfoIpAddr ipAddr = new InfoIpAddr();
            ipAddr.IpAddr = ConvertIp.ToInt(devInf.IpAddress);
            ipAddr.HttpPortNo = devInf.HttpPort;
            ipAddr.MacAddr = devInf.MacAddr;

            if (SystemAdmin.eProgressDeviceStates.Complete == devInf.DeviceState)            // 完了
            {
				this.ApplyResultToDeviceList(devInf, devInf.SerialNo, DeviceCtrl.IsSuccess);

                // Cameraへ反映
                object oId = null;
                // The response code goes to the first thumbnail camera whose DetectId equals
                // devInf.Id and whose channel equals devInf.ChNo. Other states only reach the
                // device list and progress through a Complete callback, and any non-Complete
                // callback does nothing.
                foreach (CameraBase oCameraBase in m_dispThumbnailCameraList)
                {
                    oCameraBase.GetItemValue(CameraBase.DeviceProperty.DetectId, out oId);

                    if (devInf.Id == (int)oId && oCameraBase.ChNoDesignation == devInf.ChNo)
                    {
						oCameraBase.CGISendResponseCode = devInf.Result;
						break;
                    }
                }

                MainApp.MainForm.ProgressIncrementPercent(this.ProgressBarEachIncrementPercent);
            }
        }

        protected void CallbackChangedExecuteState3(TargetDeviceInfo devInf)
        {
            // ---- Check arguments
            if (null == devInf)
            {
                throw new ArgumentNullException("devInf");
            }
            // ----

            // 対象機器の識別情報を生成
            InfoIpAddr ipAddr = new InfoIpAddr();
            ipAddr.IpAddr = ConvertIp.ToInt(devInf.IpAddress);
            ipAddr.HttpPortNo = devInf.HttpPort;
            ipAddr.MacAddr = devInf.MacAddr;

            if (SystemAdmin.eProgressDeviceStates.Complete == devInf.DeviceState)            // 完了
            {
				this.ApplyResultToDeviceList(devInf, devInf.SerialNo, DeviceCtrl.IsSuccess);

                // Cameraへ反映
                Dictionary<int, CameraBase> detectcameras = null;
                if (MainApp.DeviceDetect.GetDetectCameraTable(ref detectcameras))
                {
                    if (detectcameras.ContainsKey(devInf.Id))
                    {
                        CameraBase camera = null;
                        MainApp.DeviceDetect.GetCameraInstance(devInf.Id, ref camera);
						camera.CGISendResponseCode = devInf.Result;

						// Unlike the first callback, success here sets the state to None rather
						// than OK, and no connect or model flags are touched.
						if (!DeviceCtrl.IsSuccess(devInf.Result))
                        {
                            camera.SetItemValue(CameraBase.DeviceProperty.DeviceState
                                , (CameraBase.eState)(CameraBase.eState.GetError));
                        }
                        else
                        {
                            camera.SetItemValue(CameraBase.DeviceProperty.DeviceState
                                , (CameraBase.eState)(CameraBase.eState.None));
                        }
                    }
                }

				// The progress bar advances once per Complete callback, even when no camera is
				// found.
				MainApp.MainForm.ProgressIncrementPercent(this.ProgressBarEachIncrementPercent);
			}
        }

        protected void CallbackChangedExecuteState4(TargetDeviceInfo devInf)
        {
            // ---- Check arguments
            if (null == devInf)
            {
                throw new ArgumentNullException("devInf");
            }
            // ----

            if (SystemAdmin.eProgressDeviceStates.Execute != devInf.DeviceState)
            {
                if (devInf.DeviceState != SystemAdmin.eProgressDeviceStates.Cancel)
                {
                    // 認証失敗の場合は除去リストを作る
                    List<TargetDeviceInfo> tmp = new List<TargetDeviceInfo>();
                    for (int i = 0; i < this.ReSearchAuthIP.Length; i++)
                    {
                        if (this.ReSearchAuthIP[i].IpAddress != devInf.IpAddress)   // 成功した物は除く
                        {
                            tmp.Add(this.ReSearchAuthIP[i]);
                        }
                    }
                    // ReSearchAuthIP is rebuilt without every entry whose address equals devInf's,
                    // so duplicates of that address are dropped too. A Cancel state leaves the
                    // array unchanged.
                    this.ReSearchAuthIP = tmp.ToArray();
                }
                testIndex++;
                MainApp.MainForm.ProgressIncrementPercent(this.ProgressBarEachIncrementPercent);
            }
        }
        #endregion

        public void GetSetData()
        {
            // When IpAddressInfoChangeProc(true) returns true, the send is abandoned and the wait
            // display is cleared.
            if (this.IpAddressInfoChangeProc(true))
			{
				this.displayWait = false;
				return;
			}

			// The grid is refreshed before the confirmation dialog, so the user confirms against
			// current values.
			this.DataGridViewAllUpDate();

			// 確認ダイアログ表示
			string aString = AcCommon.SharedInstance.Wording.GetWord(77403101);

			// Answering No clears the wait display and sends nothing.
			if (DialogResult.No == ShowExecuteMsg(aString))
			{
				this.displayWait = false;
				return;
			}

            // If the channel check fails, the method returns before any send starts and leaves
            // displayWait as it is.
            if (!CheckMultiCh_1ChCheck(true))  return;

			// m_RunSetDataRequest is set only after CgiSendStart has returned.
			this.CgiSendStart(CameraBase.eSendCGIExecuteType.CmnSetdata);
			m_RunSetDataRequest = true;
		}

		/// <summary>
		/// 選択IP自動セットアップ
		/// </summary>
		public void IpAddrAutoSetProc()
		{
			List<int> aSelectIdList = null;
			// Without a selection nothing is shown and no setup starts.
			if (!GetSelectID(out aSelectIdList, true))
			{
				return;
			}

			IpAutoSetupDetailFrom IAS = new IpAutoSetupDetailFrom();

			// Cancelling the dialog leaves the four auto-setup fields unchanged.
			if (DialogResult.Cancel == IAS.ShowDialog())
			{
				return;
			}

			// IPSetupAuto takes no arguments, so the dialog's order, IP and both HTTP choices are
			// stored in these fields before it is called.
			m_AutoSetupOrder = IAS.AutoSetupOrder;
			m_AutoSetupIP = IAS.AutoSetupIP;
			m_AutoSetupHttp = IAS.AutoSetupHttp;
			m_AutoSetupHttp2 = IAS.AutoSetupHttp2;

			IPSetupAuto();
		}
	}
}
