/*
 * Handles the main device-list form's toolbar, popup-menu, side-panel and form-closing events.
 * Most handlers first drop any pending grid cell edit. Those that act on devices then call
 * IpAddressInfoChangeProc and DataGridViewAllUpDate, and return early on a failed check or a
 * cancelled dialog. The options handler fills the Option dialog from the form's fields and, on OK,
 * copies the results back into those fields and into the shared MainApp detectors and network
 * settings. The two firmware update handlers pick cameras from the grid rows, save them to an
 * encrypted temporary file, and run an external executable on a worker task while the form is in
 * busy mode. Other handlers cover report and log output, account change, the error list, closing,
 * and marking failed CGI items red in the grid.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using static Lorvolin.Bus.AdminConsole.AcForms.CmnForm;
using static Lorvolin.Bus.AdminConsole.SendCameraCGI.CommonDefine;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
	/// <summary>
	///  About SendCameraCGI-Form
	/// </summary>
	public partial class MainForm : CmnMainFormWithDeviceList
	{
		/// <summary>
		/// Shows the Option dialog. A null sender means a programmatic call rather than a click,
		/// and opens the security tab directly. Cancel only sets DisplayUpdate. OK copies every
		/// dialog value back, rebuilds the device controllers when network card info is available,
		/// refreshes the title and grid, and saves the configuration.
		/// </summary>
		private void toolStripOption_Click(object sender, EventArgs e)
		{
			//なんかセルを編集中に終了するとまずいっぽい
			this.dataGridView1.CancelEdit();
			// CancelEdit runs before EndEdit, so an unfinished cell value is discarded rather than
			// committed.
			this.dataGridView1.EndEdit();

			// The dialog edits the search time in seconds; the detectors keep milliseconds.
			this.m_SearchDeviceTime = MainApp.DeviceDetect.SearchDeviceTime / MilliSecondsPerSecond;

			// The dialog starts from the form's current values, including the report string length
			// limit stored in m_ReportSettingData.
			Option frm = new Option(this.m_ProcessNumber, this.m_ChkBoxPing, this.m_ND400Detect, this.m_ND400DetectAddrStart, this.m_ND400DetectAddrEnd, this.m_ND400DetectAddrStart_Base, this.m_ND400DetectAddrEnd_Base, this.m_SearchDeviceTime, this.m_JpegSize, this.AuthUserIdDef, this.AuthPasswordDef, MainApp.ConfigXml, MainApp.OptionXml, this.m_ForceBrowseIE, this.m_DirectLaunch, this.m_LimitedNIC_Flg, this.m_ChangeReportPath, this.m_SetDataPath, this.m_SendCGIPath, this.m_HttpMethods, this.m_CGIListResponseSave, this.m_CGIListResponsePath, this.m_TreeViewString, this.m_ReportSettingData.StringLenLimit, this.m_InitialVerup);

			frm.NicNo = MainApp.NicNo;

			if (sender == null)
			{
				//２台以上Ver8.1以上にVup時、画面表示から呼び出し
				frm.SelectedSecurityTab2();
			}

			// On Cancel nothing is copied back and the detectors keep their current search time.
			if (DialogResult.Cancel == frm.ShowDialog())
			{
				//更新が必要かを判定し、更新する
				this.DisplayUpdate = true;
				return;
			}

			this.m_ProcessNumber = frm.ProcessNum;

			this.m_SearchDeviceTime = frm.SearchDeviceTime;
			// Both detectors store the dialog's seconds back as milliseconds.
			MainApp.DeviceDetect.SearchDeviceTime = this.m_SearchDeviceTime * MilliSecondsPerSecond;
			MainApp.DeviceControl.SearchDeviceTime = this.m_SearchDeviceTime * MilliSecondsPerSecond;

			this.m_ChangeReportPath = frm.SavePath;
			this.m_SetDataPath = frm.SavePath2;
			this.m_SendCGIPath = frm.SendCGIPath;
			this.m_HttpMethods = frm.HttpMethods;
			this.m_JpegSize = frm.JpegSize;

			this.m_CGIListResponsePath = frm.CGIListResponsePath;
			this.m_CGIListResponseSave = frm.CGIListResponseSave;

			this.m_ND400DetectAddrStart = frm.ND400DetectAddrStart;
			this.m_ND400DetectAddrEnd = frm.ND400DetectAddrEnd;
			this.m_ChkBoxPing = frm.ChkBoxPing;
			this.m_ND400Detect = frm.ND400Detect;

			this.m_ForceBrowseIE = frm.ForceBrowseIE;
			this.m_DirectLaunch = frm.DirectLaunch;

			//Aplus認証情報
			this.m_AuthUserIdDef[0] = frm.CamUserDef2;	//カメラ・エンコーダー
			// The five slots share one index order in both arrays: 0 camera/encoder, 1 HCM, 2
			// recorder, 3 older recorder, 4 storage.
			this.m_AuthUserIdDef[2] = frm.RecUserDef2;	//レコーダ
			this.m_AuthUserIdDef[3] = frm.RecUserDef2_2;		//レコーダ(0x26以下)
			this.m_AuthUserIdDef[4] = frm.MNOUserDef2;	//ストレージ
			this.m_AuthUserIdDef[1] = frm.HcmUserDef;	// HCM

			this.m_AuthPasswordDef[0] = frm.CamPassDef2;	//カメラ・エンコーダー
			this.m_AuthPasswordDef[2] = frm.RecPassDef2;	//レコーダ
			this.m_AuthPasswordDef[3] = frm.RecPassDef2_2;	//レコーダ(0x26以下)
			this.m_AuthPasswordDef[4] = frm.MNOPassDef2;	//ストレージ
			this.m_AuthPasswordDef[1] = frm.HcmPassDef; // HCM

			//なんかメニューエリアが正しく表示されないかもしれないので
			//自己責任でメニューパネル表示更新
			MainApp.MenuPanel.SetItemDisplayAll();


			SharedInstance.UseNicNo = frm.NicNo;

			NetworkInterfaceInfo[] nwInfo = null;
			Network.GetNetworkCardInfo(ref nwInfo);
			// When no card info comes back, the address fields, detector instances and NicName
			// keep their earlier values.
			if ((nwInfo != null) && (nwInfo.Length > 0))
			{
				MainApp.MyIpAddr.IpAddr = nwInfo[MainApp.NicNo].IPv4Address;
				MainApp.MySubnetMask = nwInfo[MainApp.NicNo].SubnetMask;
				MainApp.MyGatewayAddr = nwInfo[MainApp.NicNo].GatewayAddress;

				MainApp.DeviceControl = new DeviceControl(MainApp.NicNo);
				MainApp.DeviceControl.SearchDeviceTime = this.m_SearchDeviceTime * MilliSecondsPerSecond;
				// The old DeviceDetect's search time is saved before the instance is replaced,
				// because the new object would otherwise not carry it.
				int temp = MainApp.DeviceDetect.SearchDeviceTime;
				MainApp.DeviceDetect = new DeviceDetect(MainApp.NicNo);
				MainApp.DeviceDetect.SearchDeviceTime = temp;

				MainApp.NicNo = frm.NicNo;
				MainApp.NicName = nwInfo[MainApp.NicNo].NicName;
			}

			// The title shows the product version, the IPv4 address and the subnet prefix length.
			// When DirectLaunchFlag is "1", template 110000040 is used instead of 110000080.
			this.Text = string.Format(GetWord(110000080), Application.ProductVersion, ConvertIp.ToString(MainApp.MyIpAddr.IpAddr), ConvertIp.ToPrefix(MainApp.MySubnetMask));
			if (SharedInstance.DirectLaunchFlag == "1")
			{
				this.Text = string.Format(GetWord(110000040), Application.ProductVersion, ConvertIp.ToString(MainApp.MyIpAddr.IpAddr), ConvertIp.ToPrefix(MainApp.MySubnetMask));
			}

			this.m_ReportSettingData.StringLenLimit = frm.RepStrLimit;
			// Only the string length limit changes here, but the whole report setting data is
			// written to DataPath right away.
			this.m_ReportSettingData.Save(SharedInstance.DataPath);

			this.m_InitialVerup = frm.InitialVerup;

			this.m_LimitedNIC_Flg = frm.LimitedNIC;

			// The dialog is disposed only after all of its properties have been read.
			frm.Dispose();

			//バックアップファイルへの保存
			this.SaveAdminConsoleConfig();

			// The parallel execution count is taken from ProcessNum after the dialog's process
			// number has been stored.
			DeviceCtrl.ExecutiveParallelCount = this.ProcessNum;
			this.GetXmlFileItem(Option.ItemFile);

			// List display type 3 refreshes every row immediately. Any other type only sets
			// DisplayUpdate.
			if (3 == ListDisplayType)
			{
				this.DataGridViewAllUpDate();
			}
			else
			{
				this.DisplayUpdate = true;
			}


			// メンテナンスメニューの設定
			MainApp.MenuPanel.H264TransmissionPriority1EnableSet(false);
			MainApp.MenuPanel.H264TransmissionPriority2EnableSet(false);
			MainApp.MenuPanel.H264TransmissionPriority3EnableSet(false);
			MainApp.MenuPanel.H264TransmissionPriority4EnableSet(false);
			MainApp.MenuPanel.H264DeliveryType1EnableSet();
			MainApp.MenuPanel.H264DeliveryType2EnableSet();
			MainApp.MenuPanel.NtpTimeAdjustEnableSet();
		}

		/// <summary>
		/// レポート作成
		/// </summary>
		/// <param name="sender">送信者(未使用)</param>
		/// <param name="e">パラメータ(未使用)</param>
		private void toolStripRepoWiz_Click(object sender, EventArgs e)
		{
			this.dataGridView1.CancelEdit();
			this.dataGridView1.EndEdit();

			// A true result from IpAddressInfoChangeProc stops the report before any grid refresh
			// or dialog.
			if (this.IpAddressInfoChangeProc(false))
			{
				return;
			}
			//低速化対策２ リストのセルQCheck結果見る前に呼出す
			this.DataGridViewAllUpDate();

			ReportingStartForm frm = new ReportingStartForm();

			frm.ChkXPS = this.m_ReportSettingData.XPSCheck;
			frm.ChkExcel = this.m_ReportSettingData.ExcelCheck;
			frm.DayDisp = this.m_ReportSettingData.DayDisp;
			frm.Recipient = this.m_ReportSettingData.Recipient;
			frm.ReportTitle = this.m_ReportSettingData.ReportTitle;
			frm.SiteName = this.m_ReportSettingData.SiteName;
			frm.Installer = this.m_ReportSettingData.Installer;
			frm.Approval = this.m_ReportSettingData.Approval;
			frm.StringLenLimit = this.m_ReportSettingData.StringLenLimit;
			frm.ExistExcel = this.m_ExistExcel;

			// An empty report path falls back to SavePath2 before the dialog is shown, so the user
			// starts from a usable folder.
			if (this.m_ReportSettingData.SavePath.Length <= 0)
			{
				this.m_ReportSettingData.SavePath = this.SavePath2;		//レポート出力先で使われてました.
			}
			frm.SavePath = this.m_ReportSettingData.SavePath;

			// An outdated report data state only produces a warning, and the flow continues.
			if (!this.ReportDataLatest())
			{
				//レポート出力データが最新でない場合はメッセージ表示
				this.ShowMsg(CmnForm.GetWord(77501252), CmnForm.GetWord(110211010), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
			}

			// The channel check runs after the warning but before the dialog. Its failure ends the
			// handler without showing the form.
			if (!this.CheckMultiCh_1ChCheck(true))
			{
				return;
			}

			if (DialogResult.Cancel == frm.ShowDialog())
			{
				frm.Dispose();
				return;
			}

			// StringLenLimit is given to the dialog but not read back; it is only changed through
			// the Option dialog.
			this.m_ReportSettingData.XPSCheck = frm.ChkXPS;
			this.m_ReportSettingData.ExcelCheck = frm.ChkExcel;
			this.m_ReportSettingData.SavePath = frm.SavePath;
			this.m_ReportSettingData.DayDisp = frm.DayDisp;

			this.m_ReportSettingData.Recipient = frm.Recipient;
			this.m_ReportSettingData.ReportTitle = frm.ReportTitle;
			this.m_ReportSettingData.SiteName = frm.SiteName;
			this.m_ReportSettingData.Installer = frm.Installer;
			this.m_ReportSettingData.Approval = frm.Approval;

			// Settings are saved before ReportingStart, so they persist even if the report itself
			// fails.
			this.m_ReportSettingData.Save(SharedInstance.DataPath);

			this.ReportingStart();
		}

		/// <summary>
		/// 設定ログ出力
		/// </summary>
		/// <param name="sender">送信者(未使用)</param>
		/// <param name="e">パラメータ(未使用)</param>
		private void toolStripDownload_Click(object sender, EventArgs e)
		{
			this.dataGridView1.CancelEdit();
			this.dataGridView1.EndEdit();

			if (this.IpAddressInfoChangeProc(false))
			{
				return;
			}

			//低速化対策２ リストのセルQCheck結果見る前に呼出す
			this.DataGridViewAllUpDate();

			// Here the channel check comes before the dialog, unlike the report handler.
			if (!this.CheckMultiCh_1ChCheck(true))
			{
				return;
			}

			DownloadStartForm frm = new DownloadStartForm();

			frm.ChkBoxSetup = this.m_download_ConfigFilesCheck;
			frm.ChkBoxLog = this.m_download_LogFilesCheck;
			frm.ChkBox1Shot = this.m_download_SnapShotCheck;

			// An empty download path falls back to SavePath2 before the dialog opens.
			if (this.m_download_SavePath.Length <= 0)
			{
				this.m_download_SavePath = this.SavePath2;		//レポート出力先で使われてました.
			}
			frm.SavePath = this.m_download_SavePath;

			if (DialogResult.Cancel == frm.ShowDialog())
			{
				frm.Dispose();
				return;
			}

			// The dialog's choices are kept in fields so that the next call to this handler shows
			// them again.
			this.m_download_ConfigFilesCheck = frm.ChkBoxSetup;
			this.m_download_LogFilesCheck = frm.ChkBoxLog;
			this.m_download_SnapShotCheck = frm.ChkBox1Shot;
			this.m_download_SavePath = frm.SavePath;
			frm.Dispose();

			this.LogDownloadStart();
		}

		/// <summary>
		/// ダウンロードポップアップメニュークリック時の処理
		/// </summary>
		/// <param name="sender">送信元オブジェクト</param>
		/// <param name="e">パラメータ(未使用)</param>
		private void menuItemDownload_Click(object sender, EventArgs e)
		{
			// ダウンロード
			this.dataGridView1.CancelEdit();
			this.dataGridView1.EndEdit();

			if (this.IpAddressInfoChangeProc(false))
			{
				return;
			}
			//低速化対策２ リストのセルQCheck結果見る前に呼出す
			this.DataGridViewAllUpDate();

			//チェック
			if (!this.CheckMultiCh_1ChCheck(true))
			{
				return;
			}

			// 送信元は ToolStripMenuItem
			ToolStripMenuItem item = sender as ToolStripMenuItem;
			// A sender that is not a menu item returns only after the grid refresh and channel
			// check have run.
			if (item == null) return;

			// All three flags are cleared first, so exactly one type is downloaded for a known
			// menu item and none for any other item.
			this.m_download_ConfigFilesCheck = false;
			this.m_download_LogFilesCheck = false;
			this.m_download_SnapShotCheck = false;

			// どちらが押されたかの設定とロード実施
			if (item.Equals(this.menuItemDownloadLog))
			{
				this.m_download_LogFilesCheck = true;
			}
			else if (item.Equals(this.menuItemDownloadSetting))
			{
				this.m_download_ConfigFilesCheck = true;
			}
			else if (item.Equals(this.menuItemDownloadJpeg))
			{
				this.m_download_SnapShotCheck = true;
			}

			// Unlike the toolbar download, this path falls back to SavePath rather than SavePath2
			// and shows no dialog.
			if (this.m_download_SavePath.Length <= 0)
			{
				this.m_download_SavePath = this.SavePath;		//レポート出力先で使われてました.
			}

			this.LogDownloadStart();
		}


		/// <summary>
		/// フォームのソフトメニューの[ナイスVUP]>[レンズ指定Ｖup]メニュー 選択時の処理
		/// </summary>
		/// <param name="sender">未使用</param>
		/// <param name="e">未使用</param>
		private void toolStripFirmVerUp_Click(object sender, EventArgs e)
		{
			this.dataGridView1.CancelEdit();
			this.dataGridView1.EndEdit();

			if (this.IpAddressInfoChangeProc(false))
			{
				return;
			}
			//低速化対策２ リストのセルQCheck結果見る前に呼出す
			this.DataGridViewAllUpDate();


			// Walks the grid rows. A row whose ID equals the previous row's ID is skipped, so
			// consecutive rows of one device add it once. BB, ValueCam and NP series devices are
			// excluded. When the model text is empty, modelNo and modelSeries stay -1 and the BB
			// and ValueCam checks receive (ModelCamera)(-1).
			int nDeviceId = 0;
			List<TargetDeviceInfo> csvList = new List<TargetDeviceInfo>();
			List<CameraBase> cmrList = new List<CameraBase>();
			CameraBase clsCamera = null;
			int nPreviousDeviceId = -1;
			for (int ii = 0; ii < dataGridView1.Rows.Count; ii++)
			{
				nDeviceId = (int)dataGridView1.Rows[ii].Cells[0].Value;    // ＩＤ取得
				if (nDeviceId != nPreviousDeviceId)
				{
					nPreviousDeviceId = nDeviceId;
					if (MainApp.DeviceDetect.GetCameraInstance(nDeviceId, ref clsCamera))
					{
						// Modelを取得してBB・ValueCam・NPは除外
						object modelName = new object();
						int modelSeries = -1;
						int modelNo = -1;
						clsCamera.GetItemValue(CameraBase.DeviceProperty.Model, out modelName);
						if (!string.IsNullOrEmpty((string)modelName))
						{
							string tempModelName = MainApp.CameraModel.ChangeModelName(modelName.ToString());
							DeviceInfoBasic.ChangeModelNo(tempModelName, ref modelSeries, ref modelNo);
						}

						// Example: a camera whose model converts to the NP series fails the third
						// test and is neither listed nor flagged.
						if (!DeviceInfoBasic.IsModelCameraBB((ModelCamera)modelNo)
							&& !DeviceInfoBasic.IsModelCameraValueCam((ModelCamera)modelNo)
							&& modelSeries != (int)SystemAdmin.ModelSeries.NP)
						{
							TargetDeviceInfo deviceInfo = this.MakeTargetDeviceInfo(clsCamera);
							csvList.Add(deviceInfo);

							// VUP対象フラグを立てる
							clsCamera.SetItemValue(CameraBase.DeviceProperty.IsFirmverUpTarget, true);
							cmrList.Add(clsCamera);
						}
					}
				}
			}

			//IPアドレス重複チェック
			if (!this.IpAddressOverlappingCheck(cmrList, eErrType.ERR_MSG1))
			{
				return; // 実行せず終了
			}


			// csvパス生成(AppDataフォルダ直下(ナイスVUP終了時に削除))
			string declareTmpPath = Path.Combine(
				SharedInstance.AppDataPath, string.Format("{0}.fvu", Path.GetRandomFileName()));

			// ファームＶｕｐ対象機器の一時ファイルを作成
			if (0 < csvList.Count)
			{
				// CSVファイル作成
				DeviceInfoBasicCsv outputCsv = new DeviceInfoBasicCsv();
				outputCsv.AuthOutput = true;
				outputCsv.Encryption = true;
				// Save returns a result code that IsSuccess interprets. A failure shows an error
				// and skips the update.
				int kekka = outputCsv.Save(declareTmpPath, csvList.ToArray());
				if (!outputCsv.IsSuccess(kekka))
				{
					// エラー発生(出力失敗)
					this.ShowErrMsg(140000010, 110212002);
					return; // 実行せず終了
				}
			}

			// Exe非同期実行
			FirmVerUpExecute(declareTmpPath);

		}

		/// <summary>
		/// Puts the form into busy mode and reads the executable path from the configuration file.
		/// It waits for the external process on a pool task, then runs the end procedure and leaves
		/// busy mode. Both of those run after the await on the form's synchronization context, so
		/// UI calls stay on the UI thread.
		/// </summary>
		public async void FirmVerUpExecute(string tmpFilePath)
		{
			// 処理モード変更(VUP完了まで操作禁止, (ビジー表示))
			this.ChangeCgiMainFormMode(true);

			ReadOnlyConfigData fileConfigData = new ReadOnlyConfigData();
			fileConfigData.Load(SharedInstance.ConfigFilePath);

			// 非同期実行開始(ファームＶｕｐ)
			string filePath = Path.GetFullPath(fileConfigData.FirmVerUpPath);

			await Task.Factory.StartNew(() =>
			{
				ThreadFirmVerUpExecute(filePath, tmpFilePath);
			});

			this.FirmVerUp_CommonEndProc();

			this.ChangeCgiMainFormMode(false);
		}

		/// <summary>
		/// Runs on a pool thread and blocks until the executable exits. The arguments are the
		/// logging flag text, the language text and the quoted temp file path, separated by spaces;
		/// the quotes keep a path with spaces as one argument.
		/// </summary>
		private void ThreadFirmVerUpExecute(string pathExe, string devTmpPath)
		{
			//非同期実行
			Process nosyori = null;
			nosyori = Process.Start(pathExe, CmnApp.EnableLogging.ToString() + " " + SharedInstance.Language.ToString() + " \"" + devTmpPath + "\"");
			nosyori.WaitForExit();
			nosyori.Refresh();
			nosyori.Close();
		}

		/// <summary>
		/// フォームのソフトメニューの[ナイスVUP]>[ファイル指定Vup]メニュー 選択時の処理
		/// </summary>
		/// <param name="sender">未使用</param>
		/// <param name="e">未使用</param>
		private void toolStripUpload_Click(object sender, EventArgs e)
		{
			this.dataGridView1.CancelEdit();
			this.dataGridView1.EndEdit();

			if (this.IpAddressInfoChangeProc(false))
			{
				return;
			}

			this.DataGridViewAllUpDate();


			int nDeviceId = 0;
			List<TargetDeviceInfo> csvList = new List<TargetDeviceInfo>();
			List<CameraBase> cmrList = new List<CameraBase>();
			CameraBase clsCamera = null;
			int nPreviousDeviceId = -1;
			// Uses the same consecutive-ID walk with a different rule. NP is excluded.
			// Camera-series devices qualify only when they are not BB and IsModelUniphierS is not
			// None. Every other series qualifies. If the model text is empty, modelSeries is -1
			// and the device is included.
			for (int ii = 0; ii < dataGridView1.Rows.Count; ii++)
			{
				nDeviceId = (int)dataGridView1.Rows[ii].Cells[0].Value;    // ＩＤ取得
				if (nDeviceId != nPreviousDeviceId)
				{
					nPreviousDeviceId = nDeviceId;
					if (MainApp.DeviceDetect.GetCameraInstance(nDeviceId, ref clsCamera))
					{
						// Modelを取得
						object modelName = new object();
						int modelSeries = -1;
						int modelNo = -1;
						clsCamera.GetItemValue(CameraBase.DeviceProperty.Model, out modelName);
						if (!string.IsNullOrEmpty((string)modelName))
						{
							string tempModelName = MainApp.CameraModel.ChangeModelName(modelName.ToString());
							DeviceInfoBasic.ChangeModelNo(tempModelName, ref modelSeries, ref modelNo);
						}

						// NP以外が対象
						if (modelSeries != (int)SystemAdmin.ModelSeries.NP)
						{
							// カメラシリーズはBB以外のUniPhier機種のみ対象
							if (modelSeries != (int)SystemAdmin.ModelSeries.Camera
								|| (!DeviceInfoBasic.IsModelCameraBB((ModelCamera)modelNo)
									&& DeviceInfoBasic.IsModelUniphierS((ModelCamera)modelNo) != (int)ModelUniphierS.None))
							{
								TargetDeviceInfo deviceInfo = this.MakeTargetDeviceInfo(clsCamera);
								csvList.Add(deviceInfo);

								// VUP対象フラグを立てる
								clsCamera.SetItemValue(CameraBase.DeviceProperty.IsFirmverUpTarget, true);
								cmrList.Add(clsCamera);
							}
						}
					}
				}
			}

			//IPアドレス重複チェック
			if (!this.IpAddressOverlappingCheck(cmrList, eErrType.ERR_MSG1))
			{
				return; // 実行せず終了
			}


			// csvパス生成(AppDataフォルダ直下(ナイスVUP終了時に削除))
			string declareTmpPath = Path.Combine(
				SharedInstance.AppDataPath, string.Format("{0}.fvu", Path.GetRandomFileName()));

			// ファームＶｕｐ対象機器の一時ファイルを作成
			// CSVファイル作成
			DeviceInfoBasicCsv outputCsv = new DeviceInfoBasicCsv();
			outputCsv.AuthOutput = true;
			outputCsv.Encryption = true;
			int kekka = outputCsv.Save(declareTmpPath, csvList.ToArray());
			if (!outputCsv.IsSuccess(kekka))
			{
				// エラー発生(出力失敗)
				this.ShowErrMsg(140000010, 110212002);
				return; // 実行せず終了
			}


			// Exe非同期実行
			UploadExecute(declareTmpPath);
		}

		/// <summary>
		/// Same flow as FirmVerUpExecute and the same executable. Only the device file passed in
		/// differs.
		/// </summary>
		public async void UploadExecute(string tmpFilePath)
		{
			// 処理モード変更(VUP完了まで操作禁止, (ビジー表示))
			this.ChangeCgiMainFormMode(true);

			ReadOnlyConfigData fileConfigData = new ReadOnlyConfigData();
			fileConfigData.Load(SharedInstance.ConfigFilePath);

			// 非同期実行開始(ファームＶｕｐ)
			string filePath = Path.GetFullPath(fileConfigData.FirmVerUpPath);

			await Task.Factory.StartNew(() =>
			{
				ThreadFirmVerUpExecute(filePath, tmpFilePath);
			});

			this.FirmVerUp_CommonEndProc();

			this.ChangeCgiMainFormMode(false);
		}

		private void toolStripPropEditor_Click(object sender, EventArgs e)
		{
			this.dataGridView1.CancelEdit();
			this.dataGridView1.EndEdit();

			// The main form is disabled and hidden while the modal selection form is open.
			this.Enabled = false;
			this.Visible = false;

			string propEditorPath = Path.Combine(Application.StartupPath, "PropEditor.exe");
			SelectPropForm selForm = new SelectPropForm(propEditorPath, MainApp.SelectPropCountry);
			selForm.ShowDialog();

			this.Visible = true;
			this.Enabled = true;
			this.Activate();
			// Setting TopMost to true and then false brings the form to the front without leaving
			// it always on top.
			this.TopMost = true;
			this.TopMost = false;
		}

		/// <summary>
		/// 認証アカウント変更
		/// </summary>
		private void toolStripChangeAdmin_Click(object sender, EventArgs e)
		{
			// Only the current password is passed to the account dialog.
			string password = null;
			string user = MainApp.AuthData.TORVEZA.User;
			password = MainApp.AuthData.TORVEZA.Password;

			ChangeAppAccountForm frm = new AcForms.ChangeAppAccountForm(password, 301000037, this.Icon);
			// キャンセル時
			if (DialogResult.Cancel == frm.ShowDialog())
			{
				frm.Dispose();
				return;
			}

			// OK時
			MainApp.AuthData.TORVEZA.User = frm.NewUserName;
			MainApp.AuthData.TORVEZA.Password = frm.NewPassword;
			MainApp.AuthData.Save(SharedInstance.AppDataPath);
			frm.Dispose();
		}

		///<summary>
		///マニュアルを開きます。
		///</summary>
		/// <param name="sender">送信者</param>
		/// <param name="e">パラメータ</param>
		private void toolStripManual_Click(object sender, EventArgs e)
		{
			OpenManual.Open();
		}

		/// <summary>
		/// 左メニューの機能を呼び出す処理を定義します。
		/// </summary>
		/// <param name="sender">送信者</param>
		/// <param name="e">パラメータ</param>
		private void MenuPanel_MenuPanelJumpEvent(object sender, EventArgs e)
		{
			//送信者をコントロールにキャストできない場合は戻り値無しではね返してください。
			Control sou = sender as Control;
			if (sou == null) return;

			// Tag is unboxed to int, so a control whose Tag is not a boxed int throws here.
			// Offsets of 19 or less do not scroll. For example, Tag 25 makes column 25 the first
			// displayed scrolling column.
			int ofs = (int)sou.Tag;
			if (19 < ofs)
			{
				this.dataGridView1.FirstDisplayedScrollingColumnIndex = ofs;
			}
		}

		/// <summary>
		/// Asks for confirmation first, then runs the channel check. Only after both pass does it
		/// send CGI data of type CgiDataSet.
		/// </summary>
		public void CGISendStartProc()
		{
			//セットアップファイル送信を実行しますか？
			string text = SharedInstance.Wording.GetWord(77403009);

			if (DialogResult.No == this.ShowExecuteMsg(text))
			{
				return;
			}

			if (!this.CheckMultiCh_1ChCheck(true))
			{
				return;
			}

			// 送信ラジオボタン判定：[0]:CGI送信[1]:CGI送信終了[2]:MB入力[3]:簡易設定[4]:IPアドレス変更（ラジオボタン設定順で並び）
			this.CgiSendStart(CameraBase.eSendCGIExecuteType.CgiDataSet);
		}

		public void ReflectProc()
		{
			// The menu panel reflects first, then the grid is refreshed. The error list is shown
			// after that, and focus returns to the grid.
			MainApp.MenuPanel.ReflectProc();
			this.DataGridViewAllUpDate();
			//ErrListの表示
			this.ErrorMessageDisplay();

			//なんとかしてフォーカスだけでも設定しておきたい
			this.dataGridView1.Focus();
		}

		///<summary>ERR_MSGディスプレイ</summary>
		public void ErrorMessageDisplay()
		{
			StringBuilder sb = new StringBuilder();
			string displayMsg = null;      // 表示メッセージ
			string[] errMsgParam = null;   // ListBoxで表示するメッセージ用

			// Entries are numbered from 1, and each entry must hold at least six strings. For
			// example, {"a","b","c","d","e","f"} becomes "1 a b c d e f" followed by CRLF.
			int ii = 1;

			if (m_ErrorMsgList.Count == 0)
			{
				//でたらめ表示防止
				return;
			}

			for (int jj = 0; jj < m_ErrorMsgList.Count; jj++)
			{
				errMsgParam = m_ErrorMsgList[jj];
				sb.Append(ii.ToString());
				sb.Append(" " + errMsgParam[0]);
				sb.Append(" " + errMsgParam[1]);
				sb.Append(" " + errMsgParam[2]);
				sb.Append(" " + errMsgParam[3]);
				sb.Append(" " + errMsgParam[4]);
				sb.Append(" " + errMsgParam[5]);
				sb.Append("\r\n");
				ii++;
			}

			if (sb.Length != 0)
			{
				displayMsg = sb.ToString();
			}

			ErrorMsgForm frm = new ErrorMsgForm(displayMsg);
			frm.AddErrMsg(m_ErrorMsgList);
			// The list is cleared only when the dialog returns Cancel. Any other result keeps the
			// entries for the next display.
			if (DialogResult.Cancel == frm.ShowDialog())
			{
				m_ErrorMsgList.Clear();
				frm.Dispose();
			}
		}

		/// <summary>ウィンドウクローズ前のイベント処理</summary>
		/// <param name="sender">送信元オブジェクト</param>
		/// <param name="e">追加情報</param>
		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			CameraBase clsCamera = null;
			bool bChangeItem = false;

			// The scan stops at the first camera that reports changed items.
			for (int ii = 0; ii < this.dataGridView1.Rows.Count; ii++)
			{
				int nDeviceId = (int)dataGridView1.Rows[ii].Cells[0].Value;

				if (MainApp.DeviceDetect.GetCameraInstance(nDeviceId, ref clsCamera)
					&& clsCamera.CheckChangeItem())
				{
					bChangeItem = true;
					break;
				}
			}

			if (bChangeItem)
			{
				// The default button is the third one, Cancel. Yes saves before closing, No closes
				// without saving, and Cancel or a failed save keeps the form open.
				DialogResult res = this.ShowConfirmMsg(140000016, 110211010, MessageBoxButtons.YesNoCancel, MessageBoxDefaultButton.Button3);

				// キャンセルを押下したときは閉じるのをキャンセル
				if (DialogResult.Cancel == res)
				{
					e.Cancel = true;
					this.IsClosingForm = false;
					return;
				}
				if (DialogResult.Yes == res)
				{
					//カメラ設定ファイルを保存する
					if (!this.SaveCameraList())
					{
						e.Cancel = true;
						this.IsClosingForm = false;
						return;
					}
				}
			}

			// The image form is disposed only if it exists and is not already disposed, before the
			// main form is disposed.
			if (MainApp.JpegImageForm != null && !MainApp.JpegImageForm.IsDisposed)
			{
				MainApp.JpegImageForm.Dispose();
			}

			// フォームの破棄を行います。
			MainApp.MainForm.Dispose();
		}

		private void NoticeFromProgressFormExtClosed(System.Windows.Forms.DialogResult res)
		{
			this.displayWait = false;
		}

		/// <summary>
		/// Any exception from stopping the CGI thread is written to the application log and to
		/// Trace. displayWait is cleared either way.
		/// </summary>
		private void NoticeFromProgressFormExtCanceled(System.Windows.Forms.DialogResult res)
		{
			try
			{
				//ここでCGI送信を強制中止
				DeviceCtrl.SendCGIThreadStop();
			}
			catch (Exception ex)
			{
				SharedInstance.AppLog.Write(ex.ToString());
				Trace.WriteLine(ex.ToString());
			}

			this.displayWait = false;
		}

		/// <summary>
		/// CGI送信でエラーとなった項目をリストのセル色に反映する。
		/// </summary>
		public void CgiSendError2()
		{
			// For each detected camera, finds its row by ID and skips cameras with no row. It then
			// resets cell colors and turns cells red for properties in SetDataDiffError.
			List<CameraBase> cmrList = new List<CameraBase>();
			Dictionary<int, CameraBase> cams = null;

			// CGI結果をリストに反映
			if (MainApp.DeviceDetect.GetDetectCameraTable(ref cams))
			{
				foreach (KeyValuePair<int, CameraBase> pair in cams)
				{
					List<CameraBase.DeviceProperty> diffList = pair.Value.SetDataDiffError;
					object idObj = null;
					int rowIndex = 0;
					bool findId = false;

					pair.Value.GetItemValue(CameraBase.DeviceProperty.Id, out idObj);

					// IDが一致する行を探す
					for (rowIndex = 0; rowIndex < this.dataGridView1.Rows.Count; rowIndex++)
					{
						if ((int)idObj == (int)this.dataGridView1.Rows[rowIndex].Cells[0].Value)
						{
							findId = true;
							break;
						}
					}
					if (!findId)
					{
						continue;
					}

					// 4列目以降の色を白にリセットする
					for (int jj = 3; jj < this.dataGridView1.Columns.Count; jj++)
					{
						// Starting at index 3 and skipping columns 3 and 10 resets index 4 onward
						// except 10. With 12 columns, that means columns 4 to 9 and 11.
						if (3 == jj || 10 == jj)
						{
							// 対象外の列は触らない
							continue;
						}
						this.dataGridView1.Rows[rowIndex].Cells[jj].Style.BackColor = Color.White;
					}

					if (0 != diffList.Count)
					{
						foreach (CameraBase.DeviceProperty prop in diffList)
						{
							// 値が入っているエラー項目のセルを赤にする
							if (0 <= (int)prop
								&& 268 >= (int)prop
								&& (string)dataGridView1.Rows[rowIndex].Cells[GetGridColumn(prop)].Value != ""
							)
							{
								this.dataGridView1.Rows[rowIndex].Cells[GetGridColumn(prop)].Style.BackColor = Color.Red;
							}
						}
					}
				}
			}


			return;
		}

	}
}
