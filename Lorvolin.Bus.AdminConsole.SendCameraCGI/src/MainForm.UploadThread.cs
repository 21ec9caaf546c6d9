/*
 * Runs the worker side of sending camera CGI settings. ThreadUploadProperties takes the cameras as
 * its thread parameter and turns each one into a TargetDeviceInfo. It can ping them and drop the
 * unreachable ones, uploads through DeviceCtrl, then writes result files and reports the outcome
 * on the shared progress form. Each camera's numeric ExecuteInfo selects the mode, and the mode
 * decides the progress wording, which files are written and whether the before/after image
 * adjustment step runs. SnapshotCameraImageGetStart runs on the caller's side: it picks the
 * displayed thumbnail cameras that qualify and starts ThreadSnapshotCameraImage on a new thread
 * with them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Net;
using System.Threading;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

using CmnDefine = Lorvolin.Bus.AdminConsole.AcForms.CmnDefine;
using CmnApp = Lorvolin.Bus.AdminConsole.AcForms.CmnApp;
using CmnMainForm = Lorvolin.Bus.AdminConsole.AcForms.CmnMainForm;
using CmnMainFormWithDeviceList = Lorvolin.Bus.AdminConsole.AcForms.CmnMainFormWithDeviceList;
using ProgressForm = Lorvolin.Bus.AdminConsole.AcForms.ProgressForm;
using PingControl = Lorvolin.Bus.AdminConsole.AcForms.PingControl;
using DiffControl = Lorvolin.Bus.AdminConsole.AcForms.DiffControl;
using CmnForm = Lorvolin.Bus.AdminConsole.AcForms.CmnForm;
using CameraBase = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;
using Color = System.Drawing.Color;
using Cursors = System.Windows.Forms.Cursors;
using DataGridViewCellEventArgs = System.Windows.Forms.DataGridViewCellEventArgs;
using DataGridViewDataErrorEventArgs = System.Windows.Forms.DataGridViewDataErrorEventArgs;
using Font = System.Drawing.Font;
using Binder = System.Reflection.Binder;
using MouseButtons = System.Windows.Forms.MouseButtons;
using Serializable = System.SerializableAttribute;
namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
	public	partial class MainForm : CmnMainFormWithDeviceList
	{
		#region SendCameraCGIの実行
		/// <summary>
		/// Thread entry point: parm must be a CameraBase[] or the cast throws. Progress positions
		/// use 0 to 10000, so 10000 means 100 percent.
		/// </summary>
		protected void ThreadUploadProperties(object parm)
		{
			int ret = -1;
			CameraBase[] cameraComm = (CameraBase[])parm;

			// A null or empty array only clears displayWait and returns, so no progress form is
			// shown.
			if (null == cameraComm)
			{
                displayWait = false;
				return;
			}

			int ListCount = cameraComm.Length;

			if (0 >= ListCount)
			{
                displayWait = false;
				return;
			}

            // Only the first camera's ExecuteInfo picks the progress title and the final error
            // message; later steps read each camera's own value.
            int ExecuteInfo = cameraComm[0].ExecuteInfo;
			bool IsImagehAdjustMode = false; // 画作り調整モードか否か

            // Cleared here so that the GetCount checks after the upload see only errors from this
            // run.
            MainApp.ErrorInfo.Clear();

			// Any earlier progress form is disposed before a new one is shown.
			MainApp.MainForm.DisposeProgressForm();
            if (ExecuteInfo == 3)
            {
                MainApp.MainForm.ShowProgressForm(CmnDefine.ProgressFormStyle.PROGRESS_RESPONSE, 116019, 200116014);
            }
            else
            {
                MainApp.MainForm.ShowProgressForm(CmnDefine.ProgressFormStyle.PROGRESS_RESPONSE, 200116015, 200116014);
            }

			// 変更対象一覧ダイアログクローズ時デリゲートの設定
			SetProgressNoticeClosedFormCallback(new CmnMainForm.DelegateNoticeClosedForm(NoticeFromProgressFormExtClosed));

			// 変更対象一覧ダイアログキャンセルボタン押下時デリゲートの設定
			SetProgressNoticeCanceledFormCallback(new CmnMainForm.DelegateNoticeCanceledForm(NoticeFromProgressFormExtCanceled));

			MainApp.MainForm.SetProgressBarRange(0, 10000);

			MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.GROUPBOX_TOTAL, 0, CmnForm.GetWord(110230003));
			MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.GROUPBOX_TOTAL, 1, CmnForm.GetWord(130000122));
			MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.GROUPBOX_TOTAL, 2, CmnForm.GetWord(130000124));
			MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.GROUPBOX_TOTAL, 3, CmnForm.GetWord(130000125));
			MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.GROUPBOX_TOTAL, 4, CmnForm.GetWord(130000116));

			MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.GROUPBOX_TOTAL, 5, CmnForm.GetWord(110215002));

			// TgDev[i] is built from cameraComm[i], and the ping step relies on this index match.
			TargetDeviceInfo[] TgDev = new TargetDeviceInfo[ListCount];

			// A single holder is reused for every property read, including the non-address ones.
			Object strIpAddr = null;

			System.Net.IPAddress IpAddress = null;

			int DevTypeNo = -1;
			int DevModelNo = -1;

			// Fields whose property value is empty are skipped, so they keep their
			// TargetDeviceInfo defaults.
			for (int i = 0; i < cameraComm.Length; i++)
			{

				TargetDeviceInfo TgD = new TargetDeviceInfo();

				//IPアドレス
				GetIpAddress(cameraComm[i], ref strIpAddr);

				if (!string.IsNullOrEmpty((string)strIpAddr))
				{
					// ConvertIp turns the dotted string into the byte array that IPAddress
					// expects.
					IpAddress = new System.Net.IPAddress(ConvertIp.ToByteArray(strIpAddr.ToString()));
					TgD.IpAddress = IpAddress;
				}

				//macアドレス
				cameraComm[i].GetItemValue(CameraBase.DeviceProperty.MACADDRESS, ref strIpAddr);
				if (!string.IsNullOrEmpty((string)strIpAddr))
				{
					TgD.MacAddr = ConvertMAC.ToByteArry(strIpAddr.ToString());
				}

				//機種名
				cameraComm[i].GetItemValue(CameraBase.DeviceProperty.MODEL_NAME, ref strIpAddr);
				if (!string.IsNullOrEmpty((string)strIpAddr))
				{
					TgD.ModelName = strIpAddr.ToString();
				}

				// モデル名の新モデルと旧モデルのコンバート
				string strModel = MainApp.CameraModel.ChangeModelName(strIpAddr.ToString());

				// 機種名チェック
				DeviceInfoBasic.ChangeModelNo(strModel, ref DevTypeNo, ref DevModelNo);

				// DevTypeNo and DevModelNo are declared outside the loop and filled by ref from
				// the converted model name.
				TgD.ModelNo = DevModelNo;
				TgD.DevType = DevTypeNo;

				//http_port
				cameraComm[i].GetItemValue(CameraBase.DeviceProperty.HTTP_PORT, ref strIpAddr);
				if (!string.IsNullOrEmpty((string)strIpAddr))
				{
					TgD.HttpPort = int.Parse(strIpAddr.ToString());
				}

				//username
				cameraComm[i].GetItemValue(CameraBase.DeviceProperty.USERNAME, ref strIpAddr);
				if (!string.IsNullOrEmpty((string)strIpAddr))
				{
					TgD.UserName = strIpAddr.ToString();
				}

				//password
				cameraComm[i].GetItemValue(CameraBase.DeviceProperty.PASSWORD, ref strIpAddr);
				if (!string.IsNullOrEmpty((string)strIpAddr))
				{
					TgD.Password = strIpAddr.ToString();
				}

				//version
				cameraComm[i].GetItemValue(CameraBase.DeviceProperty.VERSION, ref strIpAddr);
				if (!string.IsNullOrEmpty((string)strIpAddr))
				{
					TgD.Version = strIpAddr.ToString();
				}

				//id
				cameraComm[i].GetItemValue(CameraBase.DeviceProperty.ID, ref strIpAddr);
				// The ID value is unboxed straight to int, so the property must hold a boxed int.
				TgD.Id = (int)strIpAddr;

				TgD.Https = cameraComm[i].HttpsState;

				TgDev[i] = TgD;

				switch (cameraComm[i].ExecuteInfo)
				{
					// Mode 6, which reads setting data, tells the camera where to save the
					// responses.
					case 6:
						// 設定データファイル参照の場合
						cameraComm[i].ResponseDataPath = this.m_ResponseDataSavePath;
						break;
				}

				cameraComm[i].JpegImageSize = JpegSize;
			}
			foreach (var item in TgDev)
			{
				// Each device is listed on the progress form by type, model name and IP as an int,
				// before any ping drops it.
				AddDeviceOnProgressForm((SystemAdmin.eSaDeviceKinds)item.DevType, item.ModelName, ConvertIp.ToInt(item.IpAddress));
			}

			MainApp.MainForm.SetProgressMaxDeviceCount(ListCount);	// 対象機器数をセット

			//変更開始処理時刻
			m_dtTranStart = System.DateTime.Now;

			//変更開始時刻←Date
			string strMsg = string.Format(null, CmnForm.GetWord(130000200), m_dtTranStart.ToString());
			// m_dtTranStart is shown here and later used to name the error log file.
			MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.GROUPBOX_TIME, strMsg);

			//終了時刻←”完了時に表示︎”
			strMsg = string.Format(null, CmnForm.GetWord(130000201), CmnForm.GetWord(110000002));
			MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.GROUPBOX_TIMEEND, (string)strMsg);

			//バーの範囲設定
			MainApp.MainForm.SetProgressBarRange(0, 10000);

            MainApp.MainForm.SetProgressMsgText(CmnApp.WordCtrl.GetWord(140000401 ));

            // Exit stays disabled while devices are pinged and is enabled again once the ping
            // phase ends.
            MainApp.MainForm.EnableControl(CmnDefine.eControls.BTN_EXIT, false );

			// The ping controller is created lazily and then kept in MainApp for later runs.
			if (null == MainApp.DevCtrl)
			{
				MainApp.DevCtrl = new Lorvolin.Bus.AdminConsole.AcForms.PingControl();
			}

			if (m_ChkBoxPing)
			{
				//コントローラーを使用してカメラにｐｉｎｇを送る
				MainApp.DevCtrl.PingDevices(TgDev);

				// Ping成功カメラ以外は、リストから除外する。
				List<TargetDeviceInfo> tgDevResult = new List<TargetDeviceInfo>();

				SystemAdmin.DelegateIsSuccess delegateIsSuccess = new SystemAdmin.DelegateIsSuccess(DeviceCtrl.IsSuccess);

				// j2 walks the unfiltered TgDev, so cameraComm[j2] is the same camera as item.
				int j2 = 0;
				foreach (var item in TgDev)
				{
					if (PingControl.IsSuccess(item.Result))
					{
						tgDevResult.Add(item);
					}
					else
					{
						ApplyResultToDeviceList(item, 10, delegateIsSuccess);

						// 疎通確認がとれなかった場合の戻りコード
						int iNetworkRetCode = DeviceCtrl.GetDllErrDetail(item.Result);
						// The result becomes a return code built from 5033 and the network detail,
						// and ChangeErrorText then shows it on the progress form.
						item.Result = m_CameBase.MakeDllRetCode(5033, iNetworkRetCode);

						cameraComm[j2].CGISendResponseCode = item.Result;

						MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.PING_FAILED, item, base.ChangeErrorText(item.Result));

						// 設定発行異常終了
						cameraComm[j2].SetItemValue(CameraBase.DeviceProperty.EXEC_STATE, CameraBase.eState.executionAborted);
					}
					j2++;
				}

				// Only reachable devices go on to the upload, and ListCount may now be 0.
				TgDev = tgDevResult.ToArray();
				ListCount = TgDev.Length;
			}

			if (ExecuteInfo == 3)
			{
				MainApp.MainForm.SetProgressMsgText(CmnApp.WordCtrl.GetWord(200116018));
			}
			else
			{
				MainApp.MainForm.SetProgressMsgText(CmnApp.WordCtrl.GetWord(200116014));
			}
            MainApp.MainForm.EnableControl(CmnDefine.eControls.BTN_EXIT, true );

			bool IsUploadSuccess = true;

			// If every ping failed, no upload is tried and IsUploadSuccess stays true.
			if (0 < ListCount)
			{
				// Bar step per device, for example 3 devices give (int)(10000f / 3) = 3333, so the
				// bar reaches 9999 until it is forced to 10000 at the end.
				ProgressBarEachIncrementPercent = (int)(10000f / ListCount);
				// The filtered TgDev and the full cameraComm array are passed together, and state
				// changes come back through CallbackChangedExecuteState.
				ret = DeviceCtrl.UploadPropertyForSendCameraCGI(TgDev, cameraComm, new DeviceCtrl.DelegateCallbackChangedExecuteState(CallbackChangedExecuteState));	// 送信
				if (!DeviceCtrl.IsSuccess(ret))
				{
					IsUploadSuccess = false;
				}
			}

			DisplayUpdate = true;

			// Summary code for the run: 0 when no branch matched, 1 for an executed item in modes
			// 1 or 2, 2 for mode 3, 3 for modes 6 and 8, 4 for mode 4. Each matching camera
			// overwrites it, so the last one decides.
			int DevExecute = 0;

			// モード取り出し
			for (int i = 0; i < cameraComm.Length; i++)
			{
				int itemNo = -1;

				if ((cameraComm[i].ExecuteInfo == 1)
				 || (cameraComm[i].ExecuteInfo == 2))
				{
					// DevExecute becomes 1 whenever FindExecuteItem returns true, even if itemNo
					// stays -1.
					if (cameraComm[i].FindExecuteItem(ref itemNo))
					{
						DevExecute = 1;

						if (-1 != itemNo)
						{
							// After the upload only the found VSD_PRO item is reset to 0; any
							// other property number is left unchanged.
							switch ((CameraBase.DeviceProperty)itemNo)
							{
								case CameraBase.DeviceProperty.VSD_PRO_1:
									cameraComm[i].SetItemValue(CameraBase.DeviceProperty.VSD_PRO_1, 0);
									break;
								case CameraBase.DeviceProperty.VSD_PRO_2:
									cameraComm[i].SetItemValue(CameraBase.DeviceProperty.VSD_PRO_2, 0);
									break;
								case CameraBase.DeviceProperty.VSD_PRO_3:
									cameraComm[i].SetItemValue(CameraBase.DeviceProperty.VSD_PRO_3, 0);
									break;
								case CameraBase.DeviceProperty.VSD_PRO_4:
									cameraComm[i].SetItemValue(CameraBase.DeviceProperty.VSD_PRO_4, 0);
									break;
								case CameraBase.DeviceProperty.VSD_PRO_5:
									cameraComm[i].SetItemValue(CameraBase.DeviceProperty.VSD_PRO_5, 0);
									break;
								case CameraBase.DeviceProperty.VSD_PRO:
									cameraComm[i].SetItemValue(CameraBase.DeviceProperty.VSD_PRO, 0);
									break;
							}
						}

						// Image adjustment mode applies only to mode 2 with MaintenanceMode 0.
						if ((cameraComm[i].ExecuteInfo == 2)
						 && (cameraComm[i].MaintenanceMode == 0))
						{
							IsImagehAdjustMode = true;
						}
					}
				}
				else if (cameraComm[i].ExecuteInfo == 4)
				{
					DevExecute = 4;
				}
				else if (cameraComm[i].ExecuteInfo == 3)
				{
					DevExecute = 2;
				}
				else if (cameraComm[i].ExecuteInfo == 6)
				{
					// 設定データの参照
					DevExecute = 3;

					// Responses are saved only when CGIListResponseSave equals 1.
					if (1 == this.CGIListResponseSave)
					{
						cameraComm[i].ResponseDataSave();
					}
				}
				else if (cameraComm[i].ExecuteInfo == 8)
				{
					DevExecute = 3;
				}
			}

			// Codes 0 and 4 write a CGI and diff file of the before/after settings to
			// m_ChangeReportPath. Code 2 writes only the before settings to m_SetDataPath under
			// SetDataFileName. Codes 1 and 3 write no file here.
			switch (DevExecute)
			{
				// 差分ファイルをだす必要がある
				case 0:
				case 4:
					{
						//CSVファイルの作成
						DiffControl df = new DiffControl();
						df.SaveCGIAndDiffFile(DeviceCtrl.IPAddrSettingBefore, DeviceCtrl.ItemSettingBefore, DeviceCtrl.IPAddrSettingAfter, DeviceCtrl.ItemSettingAfter, m_ChangeReportPath);

						// Code 0 runs only the diff check. Code 4 loads the before/after settings
						// into the get/set data and then runs the image adjustment diff.
						if (DevExecute == 0)
						{
							SetDataDiffCheck();
						}
						else
						{
							SetDataDevicePropertyGet(DeviceCtrl.ItemSettingBefore, DeviceCtrl.IPAddrSettingBefore);
							SetDataDevicePropertySet(DeviceCtrl.ItemSettingAfter, DeviceCtrl.IPAddrSettingAfter);

							ImageAdjustSetDataDiffProc();
						}

						break;
					}
				case 2:
					{
						DiffControl df = new DiffControl();

						df.SaveCGIFile(DeviceCtrl.IPAddrSettingBefore, DeviceCtrl.ItemSettingBefore, DeviceCtrl.SetDataFileName, m_SetDataPath);

						SetDataDevicePropertySet(DeviceCtrl.ItemSettingBefore, DeviceCtrl.IPAddrSettingBefore);

						break;
					}
			}

			//終了時刻←Date
			MainApp.MainForm.EnableProgressFromClose(true);

			//変更開始処理終了時刻
			m_dtTranFinish = System.DateTime.Now;

			// The finish time replaces the placeholder text that was set when the run started.
			strMsg = string.Format(CmnForm.GetWord(130000201), m_dtTranFinish.ToString());
			MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.GROUPBOX_TIMEEND, strMsg);

			MainApp.MainForm.PlayProgressAnimation(false );

            MainApp.MainForm.SetProgressTitle(CmnForm.GetWord(116016));
			MainApp.MainForm.SetProgressMsgText(CmnForm.GetWord(116017));

			// A log is saved when the upload call failed or any error was recorded. It goes under
			// SharedInstance.DataPath, named from a word and the start time.
			if ((false == IsUploadSuccess) || (0 < MainApp.ErrorInfo.GetCount()))
			{
				//エラーが有った場合は、エラーログファイル保存
                if (SaveResultLogFile(System.IO.Path.Combine(SharedInstance.DataPath, AppLogFileCtrl.CreateLogFileName(CmnForm.GetWord(116013), m_dtTranStart))) == false)
				{
					MainApp.MainForm.ShowErrMsg(140000020, CommonDefine.DISP_PLACE_EXE);
				}
			}

            // Forces the bar to full no matter how the per-device steps rounded.
            MainApp.MainForm.SetProgressBarPos(10000);//プログレスバーを100％にする
            MainApp.MainForm.EnableControl( CmnDefine.eControls.BTN_CANCEL , false );
            MainApp.MainForm.EnableControl(CmnDefine.eControls.BTN_EXIT, true);

			// The success message needs both a successful upload and an empty error list.
			// Otherwise the first camera's ExecuteInfo of 3 picks the other error message.
			if (IsUploadSuccess && (0 >= MainApp.ErrorInfo.GetCount()))
			{
                MainApp.MainForm.ShowMsg(CmnForm.GetWord(130000114), CmnForm.GetWord(130000115));
			}
			else
			{
				if (3 == ExecuteInfo)
				{
					ShowErrMsg(CommonDefine.MsgDetail.E77403103, CommonDefine.DISP_PLACE_EXE);
				}
				else
				{
					ShowErrMsg(CommonDefine.MsgDetail.E77123042, CommonDefine.DISP_PLACE_EXE);
				}
			}


			// 調整前後画像取得
			if (DevExecute == 1)
			{
				// The before/after step needs the image adjustment wizard to exist; without it the
				// method clears displayWait and returns.
				if (IsImagehAdjustMode)
				{
					if (null == MainApp.WizImageAdjustBeforeAfter)
					{
						displayWait = false;
						return;
					}
                    // The menu page is looked up by the QualitySceneSelect index and cast to
                    // MenuPageImageAdjust.
                    MenuPageImageAdjust menu = (MenuPageImageAdjust)m_MenuPageCollection[(int)CommonDefine.eMenuPage.QualitySceneSelect];
					menu.BeforeAfterProc();
				}
			}

			// Mode 4 runs the before/after step whenever the wizard exists, not only in image
			// adjustment mode.
			if (DevExecute == 4)
			{
				if (null == MainApp.WizImageAdjustBeforeAfter)
				{
					displayWait = false;
					return;
				}

                MenuPageImageAdjust menu = (MenuPageImageAdjust)m_MenuPageCollection[(int)CommonDefine.eMenuPage.QualitySceneSelect];
				menu.BeforeAfterProc();

				// (EASY)ｲﾒｰｼﾞ調整で設定された品質を削除する。
				for (int i = 0; i < cameraComm.Length; i++)
				{
					// Only cameras with EasyImageAdjustState 1 have their
					// QualitySceneSelectBeforeList entries removed.
					if (1 == cameraComm[i].EasyImageAdjustState)
					{
						cameraComm[i].DelQualitySceneSelectBeforeList();
					}

					int nTemp = cameraComm[i].QualitySceneSelectBeforeList.Count;
				}

				// The grid is refreshed after the quality lists change.
				this.DataGridViewAllUpDate();
			}
		}
		#endregion

        /*****************************************************************************/
        /// <summary>
        /// Snapshotスレッド起動
        /// </summary>
        /*****************************************************************************/
        public void SnapshotCameraImageGetStart(int type, bool message)
        {
            // One boxed holder is reused for each camera's display flag, and the (bool) cast below
            // needs it to hold a boxed bool.
            object Display = false;
            List< CameraBase> m_cameBase = new List<CameraBase>();

            MakeDispThumbnailCameraList();

            // With message true the user is asked first, and answering No only refreshes the
            // existing thumbnails without starting a thread.
            if (message)
            {
                // 再取得を行いますか?
                var ret = ShowExecuteMsg(SharedInstance.Wording.GetWord(CommonDefine.MsgDetail.I77409000));

                if (System.Windows.Forms.DialogResult.No == ret)
                {
                    MainApp.WizImageAdjustBeforeAfter.ThumbnailRefresh(type);
                    return;
                }
            }

            // 表示中のみのカメラを対象にスレッドを起動
            foreach (CameraBase camera in m_dispThumbnailCameraList)
            {
                camera.GetItemValue(CameraBase.DeviceProperty.IMAGE_SETTING_ANTICIPATION_DISPLAY, ref Display);

                // A camera is kept only if its display flag is set, EffectDeviceCheck passes and
                // IPAddrAllCheck accepts its IP address string.
                if ((bool)Display && EffectDeviceCheck(camera))
                {
                    Object strIpAddr = null;
                    camera.GetItemValue(CameraBase.DeviceProperty.IPADDRESS, ref strIpAddr);

                    if (IPAddrAllCheck((string)strIpAddr))
                    {
                        m_cameBase.Add(camera);
                    }
                }
            }

            // Stored before the checks below, so it is updated even when no thread starts.
            ThumbnailRefreshType = type;

            // With no qualifying camera, an error is shown and the thumbnails are refreshed with
            // the requested type.
            if (0 == m_cameBase.Count)
            {
                // カメラが見つかりません
                ShowErrMsg(CommonDefine.MsgDetail.E77409004, CommonDefine.DISP_PLACE_EXE);
                MainApp.WizImageAdjustBeforeAfter.ThumbnailRefresh(type);
                return;
            }

            // IPアドレス重複チェック
            if (!this.IpAddressOverlappingCheck(m_cameBase, CommonDefine.eErrType.ERR_MSG1))
            {
                return;
            }

            System.Threading.Thread thr = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(ThreadSnapshotCameraImage));
            // The worker gets a new array from ToArray and runs apart from the calling thread.
            thr.Start(m_cameBase.ToArray());
        }
	}
	

}
