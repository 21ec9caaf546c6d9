/*
 * Provides the IP setup page of the admin console, a user control whose buttons build and trim the
 * device list, open device settings, edit IP settings, and copy credentials. Most click handlers
 * forward straight to MainApp.MainForm, and the constructor replaces every caption and tooltip
 * with localized words looked up by eWordIDs. The bulk IP send runs in stages.
 * buttonIpAddrSet_Click confirms with the user, and IPSetupManual then queues change requests on
 * the UI thread. ChangeIpThread continues on a new thread: it filters devices with the overlap
 * check, pings them, uploads, starts the change and folds finished changes back into each device's
 * before-values. Errors from every stage gather in the shared MainApp.ErrorInfo list through
 * CallbackEasyIpDetail and are shown once at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Net;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
	public partial class MenuPageIpSetup : UserControl
	{
		//==========================================================
		//定数
		public const int SearchTimeLength = 2;
		public const int SearchTime = 5;

		// Word ID
		public enum eWordIDs : int
		{
			/// <summary>
			/// Each value is a word ID handed to CmnForm.GetWord, SharedInstance.Wording.GetWord or
			/// ShowErrMsg, so a caption or message changes by changing the ID here and not the
			/// designer text.
			/// </summary>
			Dummy = 0,
			lblDetectPeriod5to30 = 170200020,
			BtnSearch = 77000100,
			BtnAdd = 77000101,
			BtnDel = 77000102,
			BtnGetSetData = 77403100,
			BtnEdit = 77408519,
			msgTipDeviceDetection = 77000914,
			TipHelpBtnAdd = 77305200,
			TipHelpBtnDel = 77305202,
			TipHelpBtnGetSetData = 77403102,
			TipHelpBtnEdit = 77408520,
			TipHelpBtnCopy = 77000916,	// 選択した機器一覧に認証情報の変更を反映する
			PRGRSS_CHANGEIP_TITLE = 77408503,	// プログレスバー：IPアドレスの一括設定
			PRGRSS_CHANGEIP_MSG = 77408504,	// Word ID プログレスバー：IPアドレス送信中
			CHANGEIP_MSG = 77409006,	// Word ID 情報：IPアドレス送信メッセージ
			lblTitleError = 110212002,
			msgErrInputInvalidValue = 140000003,
			ErrIpSet = 77409007,	// IPアドレスの一括設定に失敗しました。
							// 録画装置が登録されていないか、機器に設定エラーがあります。

			LabelSearch = 77408505,	// 機器を検出する
			LabelAdd = 77408506,	// 追加で機器を検出する
			LabelDel = 77408508,	// 機器一覧から機器を削除する
			LabelIpAddrSet = 77408509,	// IPアドレスを一括設定する
			LabelGetSetData = 77408510,	// 機器の設定状態を確認する
			LabelBrowser = 77408511,	// 機器のブラウザーを起動する
			LabelCopy = 77408518,	// 選択した機器一覧に認証情報の変更を反映する
			LabelIpAddrEdit = 77408601, //登録機器のIPアドレスを編集する
			LabelIpAddrAuto = 77408602, //接続機器にIPアドレスを自動付与する
			GroupBox1 = 77408512,	// 機器を登録する
			GroupBox2 = 77408513,	// 機器の設定値取得
			GroupBox3 = 77408517,	// 認証情報
			GroupBox4 = 77408600,	// IPアドレス設定
			BtnBrowser = 77408514,
			BtnIpAddrSet = 77420500,
			BtnCopy = 77000105,
			TipHelpBrowser = 77000915,	// ブラウザーを起動し、機器の設定画面にアクセスします。
			TipHelpIpAddrSet = 77408516,	// 機器にIPアドレスを設定します。工場出荷時の機器設定のまま
							// では疎通ができない場合にご使用ください。(ユーザ名：admin パスワード：12345)

			ChkUserName = 77000401,	// ユーザ名
			ChkPassword = 77000402,
		}
		//==========================================================
		private static MenuPageIpSetup s_ThisPtr;

		/// <summary>
		/// 「追加」ボタン
		/// </summary>
		public bool ButtonAddEnable
		{
			// These Enable properties let callers outside the page switch individual buttons on
			// and off without reaching the private designer fields.
			set { this.buttonAdd.Enabled = value; }
			get { return	this.buttonAdd.Enabled; }
		}
		/// <summary>
		/// 「削除」ボタン
		/// </summary>
		public bool ButtonDelEnable
		{
			set { this.buttonDel.Enabled = value; }
			get { return	this.buttonDel.Enabled; }
		}
		/// <summary>
		/// 「設定値取得」ボタン
		/// </summary>
		public bool ButtonGetSetDataEnable
		{
			set { this.buttonGetSetData.Enabled = value; }
			get { return	this.buttonGetSetData.Enabled; }
		}
		/// <summary>
		/// 「ブラウザー」ボタン
		/// </summary>
		public bool ButtonBrowserEnable
		{
			set { this.buttonBrowser.Enabled = value; }
			get { return	this.buttonBrowser.Enabled; }
		}
		/// <summary>
		/// 「IPアドレス設定」ボタン
		/// </summary>
		public bool ButtonIpAddrSetEnable
		{
			set { this.buttonIpAddrSet.Enabled = value; }
			get { return	this.buttonIpAddrSet.Enabled; }
		}
		/// <summary>
		/// 「コピー」ボタン
		/// </summary>
		public bool ButtonCopyEnable
		{
			set { this.buttonCopy.Enabled = value; }
			get { return	this.buttonCopy.Enabled; }
		}
		/// <summary>
		/// 「認証情報」GroupBox
		/// </summary>
		public bool GroupUserNamePassword
		{
			// Switching the whole group box also switches the check boxes, text boxes and Copy
			// button inside it, without touching their own Enabled values.
			set { this.groupBox3.Enabled = value; }
			get { return this.groupBox3.Enabled; }
		}
		/// <summary>
		/// 「編集」ボタン
		/// </summary>
		public bool ButtonIpAddrEditEnable
		{
			set { this.buttonIpAddrEdit.Enabled = value; }
			get { return this.buttonIpAddrEdit.Enabled; }
		}
		/// <summary>
		/// 「自動」ボタン
		/// </summary>
		public bool ButtonIpAddrAutoEnable
		{
			set { this.buttonIpAddrAuto.Enabled = value; }
			get { return this.buttonIpAddrAuto.Enabled; }
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public MenuPageIpSetup()
		{
			InitializeComponent();
			// The static field holds the most recently constructed page.
			MenuPageIpSetup.s_ThisPtr = this;

			//Wordより名称取得
			this.buttonSearch.Text = CmnForm.GetWord((int)eWordIDs.BtnSearch);
			this.buttonAdd.Text = CmnForm.GetWord((int)eWordIDs.BtnAdd);
			this.buttonDel.Text = CmnForm.GetWord((int)eWordIDs.BtnDel);
			this.buttonGetSetData.Text = CmnForm.GetWord((int)eWordIDs.BtnGetSetData);
			this.buttonCopy.Text = CmnForm.GetWord((int)eWordIDs.BtnCopy);
			this.buttonIpAddrEdit.Text = CmnForm.GetWord((int)eWordIDs.BtnEdit);
			// The Auto button is given the same BtnEdit word as the Edit button, and it gets the
			// same tooltip below.
			this.buttonIpAddrAuto.Text = CmnForm.GetWord((int)eWordIDs.BtnEdit);
			this.labelCopy.Text = CmnForm.GetWord((int)eWordIDs.LabelCopy);

			this.labelSearch.Text = CmnForm.GetWord((int)eWordIDs.LabelSearch);
			this.labelAdd.Text = CmnForm.GetWord((int)eWordIDs.LabelAdd);
			this.labelDel.Text = CmnForm.GetWord((int)eWordIDs.LabelDel);
			this.labelIpAddrSet.Text = CmnForm.GetWord((int)eWordIDs.LabelIpAddrSet);
			this.labelGetSetData.Text = CmnForm.GetWord((int)eWordIDs.LabelGetSetData);
			this.labelBrowser.Text = CmnForm.GetWord((int)eWordIDs.LabelBrowser);
			this.labelIpAddrEdit.Text = CmnForm.GetWord((int)eWordIDs.LabelIpAddrEdit);
			this.labelIpAddrAuto.Text = CmnForm.GetWord((int)eWordIDs.LabelIpAddrAuto);

			this.groupBox1.Text = CmnForm.GetWord((int)eWordIDs.GroupBox1);
			this.groupBox2.Text = CmnForm.GetWord((int)eWordIDs.GroupBox2);
			this.groupBox3.Text = CmnForm.GetWord((int)eWordIDs.GroupBox3);
			this.groupBox4.Text = CmnForm.GetWord((int)eWordIDs.GroupBox4);

			this.buttonBrowser.Text = CmnForm.GetWord((int)eWordIDs.BtnBrowser);
			this.buttonIpAddrSet.Text = CmnForm.GetWord((int)eWordIDs.BtnIpAddrSet);

			this.chkUserName.Text = CmnForm.GetWord((int)eWordIDs.ChkUserName);
			this.chkPassword.Text = CmnForm.GetWord((int)eWordIDs.ChkPassword);

			//ツールチップ
			MainApp.TipHelp.SetToolTip(this.buttonSearch, CmnForm.GetWord((int)eWordIDs.msgTipDeviceDetection));
			MainApp.TipHelp.SetToolTip(this.buttonAdd, CmnForm.GetWord((int)eWordIDs.TipHelpBtnAdd));
			MainApp.TipHelp.SetToolTip(this.buttonDel, CmnForm.GetWord((int)eWordIDs.TipHelpBtnDel));
			MainApp.TipHelp.SetToolTip(this.buttonGetSetData, CmnForm.GetWord((int)eWordIDs.TipHelpBtnGetSetData));
			MainApp.TipHelp.SetToolTip(this.buttonBrowser, CmnForm.GetWord((int)eWordIDs.TipHelpBrowser));
			MainApp.TipHelp.SetToolTip(this.buttonIpAddrSet, CmnForm.GetWord((int)eWordIDs.TipHelpIpAddrSet));
			MainApp.TipHelp.SetToolTip(this.buttonIpAddrEdit, CmnForm.GetWord((int)eWordIDs.TipHelpBtnEdit));
			MainApp.TipHelp.SetToolTip(this.buttonIpAddrAuto, CmnForm.GetWord((int)eWordIDs.TipHelpBtnEdit));

			// チェックボックスのチェック状態が変わった時に実行するメソッドを追加
			this.chkUserName.CheckedChanged += new EventHandler(CheckBoxCheckedChanged);
			this.chkPassword.CheckedChanged += new EventHandler(CheckBoxCheckedChanged);
			this.txtUserName.TextChanged += new EventHandler(TextBoxChanged);
			this.txtPassword.TextChanged += new EventHandler(TextBoxChanged);
			// The 32-character cap matches the upper bound used by the lost-focus length checks
			// further down.
			txtUserName.MaxLength = 32;
			txtPassword.MaxLength = 32;
			// Input is limited to defined letters plus the special characters listed for device
			// access user names and passwords respectively.
			this.txtUserName.SetInputMode(TextBoxExt.InputModes.DefinedLetter | TextBoxExt.InputModes.UserDefinedLetter, SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
			this.txtPassword.SetInputMode(TextBoxExt.InputModes.DefinedLetter | TextBoxExt.InputModes.UserDefinedLetter, SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
			txtPassword.PasswordChar = '*';

			// TextBoxChanged tells the two boxes apart by these Tag values, so the tags must be
			// set before any text is entered.
			this.txtUserName.Tag = CameraBase.DeviceProperty.UserName;
			this.txtPassword.Tag = CameraBase.DeviceProperty.Password;

			ButtonCopyEnable = false;

			// A one-pixel dark gray horizontal line is drawn from x=6 to x=382 at y=8 into a
			// bitmap sized to labelLine, which is 388 by 15 in the designer, and the label then
			// shows it as a separator.
			Bitmap bmpLine = new Bitmap(this.labelLine.Width, this.labelLine.Height);
			Graphics gLine = Graphics.FromImage(bmpLine);
			Pen penLine = new Pen(Color.DarkGray, 1);
			gLine.DrawLine(penLine, 6, 8, 382, 8);
			// The pen and Graphics are released, but the bitmap is kept because the label goes on
			// displaying it.
			penLine.Dispose();
			gLine.Dispose();
			this.labelLine.Image = bmpLine;
		}

		/// <summary>
		/// [ブラウザ]ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonBrowser_Click(object sender, System.EventArgs e)
		{
			// Opening the browser is handled entirely by the main form.
			MainApp.MainForm.BrowserButtonOpenProc();
		}

		/// <summary>
		/// [設定値取得]ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks>
		/// </remarks>
		private void buttonGetSetData_Click(object sender, System.EventArgs e)
		{
			MainApp.MainForm.GetSetData();
		}

		/// <summary>
		/// [検出]ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonSearch_Click(object sender, System.EventArgs e)
		{
			// Detection, adding and deleting devices are run by the main form, which owns the
			// device grid.
			MainApp.MainForm.DetectionProc();	// 機器検出をする
		}

		/// <summary>
		/// [追加]ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
			MainApp.MainForm.CameraAddProc();
		}

		/// <summary>
		/// [削除]ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks>登録情報を削除し、DataGridViewから行削除を行う</remarks>
		private void buttonDel_Click(object sender, EventArgs e)
		{
			MainApp.MainForm.CameraDelProc();
		}


		private void buttonIpAddrAuto_Click(object sender, EventArgs e)
		{
			// Automatic IP assignment is likewise run by the main form.
			MainApp.MainForm.IpAddrAutoSetProc();
		}

		private void buttonEdit_Click(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// [IPアドレス一括設定]を行う
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void buttonIpAddrSet_Click(object sender, System.EventArgs e)
		{
			// The confirmation text comes from CHANGEIP_MSG, and nothing is sent unless the user
			// answers Yes.
			string msg = SharedInstance.Wording.GetWord((int)eWordIDs.CHANGEIP_MSG);
			if (DialogResult.Yes == MainApp.MainForm.ShowExecuteMsg(msg))
			{
				// If the main form's channel check fails, the handler stops before any request is
				// queued.
				if (!MainApp.MainForm.CheckMultiCh_1ChCheck(true))
				{
					return;
				}
				// IPSetupManual runs on the UI thread; it returns as soon as the worker thread is
				// started, or earlier if there is nothing to send.
				IPSetupManual();
			}
		}

		private delegate void IPSetupManualDelegate();
		private void IPSetupManual()
		{
			if (CmnApp.EnableLogging)
			{
				CmnApp.AppLog.Write("Enter IPSetupManual.");
			}
			// The out call below replaces this list with the main form's list of devices whose IP
			// information changed, and lstIEAReqCamera gathers the devices handed to the worker
			// thread.
			List<CameraBase> chgdevs = new List<CameraBase>();	// IP変更デバイス
			List<CameraBase> lstIEAReqCamera = new List<CameraBase>();	// IP一括変更トランザクション送信リスト

			//*****************************************
			// 機器のIPアドレスの変更を行う
			//*****************************************
			MainApp.MainForm.GetIpAddressInfoChangeList(out chgdevs);	// 変更するデバイス一覧取得

			int nDevChgCnt = chgdevs.Count;
			if (CmnApp.EnableLogging)
			{
				CmnApp.AppLog.Write("No of device count for change ip target. cnt=" + nDevChgCnt.ToString());
			}
			// If the change-IP initialization check fails, an ErrIpSet error is shown and the
			// method returns before ErrorInfo or any pending requests are cleared.
			bool brc = MainApp.DeviceControl.InitChangeIP_Check();
			if (CmnApp.EnableLogging)
			{
				CmnApp.AppLog.Write("\t InitChangeIP.");
			}
			if (!brc)
			{// エラーが起こった
				MainApp.MainForm.ShowErrMsg((int)eWordIDs.ErrIpSet, (int)eWordIDs.lblTitleError);
				return;
			}

			// The error list and all earlier change requests are cleared, so the errors and
			// requests counted later belong only to this run.
			MainApp.ErrorInfo.Clear();// エラー文言リストの初期化
			MainApp.DeviceControl.ClearAllChangeIpRequest();
			if (CmnApp.EnableLogging)
			{
				CmnApp.AppLog.Write("\t delete all change IP request.");
			}
			// Devices whose IPEnable value is false are skipped entirely, are not queued, and do
			// not reach the worker thread.
			for (int i = 0; i < nDevChgCnt; i++)
			{
				InfoIpAddr infoIp = chgdevs[i].InfoIpAddress;

				// Enable
				object IPEnable = false;
				// The unboxing cast that follows requires IPEnable to be stored as a bool.
				chgdevs[i].GetItemValue(CameraBase.DeviceProperty.IPEnable, ref IPEnable);
				if ((bool)IPEnable)
				{
					// A request is queued only when at least one network-related property carries
					// a change flag. A device with no such flag but with EasyIpSetup set is still
					// passed to the worker thread, yet no request is queued for it.
					if (chgdevs[i].GetValueChangeFlag(CameraBase.DeviceProperty.IpAddress)
						|| chgdevs[i].GetValueChangeFlag(CameraBase.DeviceProperty.SubNetMask)
						|| chgdevs[i].GetValueChangeFlag(CameraBase.DeviceProperty.DefaultGateway)
						|| chgdevs[i].GetValueChangeFlag(CameraBase.DeviceProperty.DNS)
						|| chgdevs[i].GetValueChangeFlag(CameraBase.DeviceProperty.HttpPort)
						|| chgdevs[i].GetValueChangeFlag(CameraBase.DeviceProperty.HttpsPort)
						|| chgdevs[i].GetValueChangeFlag(CameraBase.DeviceProperty.HttpsEnable)
						|| chgdevs[i].GetValueChangeFlag(CameraBase.DeviceProperty.EasyIpSetup))
					{
						// 詳細画面よりIPv6のアドレス形式でMACアドレスの変更ができないため、インスタンスから変更後のMACアドレスを持ってくる
						byte[] byteMacAdd = { 0, 0, 0, 0, 0, 0 };	// MACアドレス用配列

						// When the MAC in InfoIpAddress equals the six zero bytes, the MAC
						// property value is parsed into it. If that property is empty, the zero
						// MAC stays.
						if (ConvertMAC.Compare(infoIp.MacAddr, byteMacAdd))
						{
							// byte[]に変更したMACアドレスをセットする
							object objMacAdd = null;
							chgdevs[i].GetItemValue(CameraBase.DeviceProperty.MacAddress, ref objMacAdd);
							if (!string.IsNullOrEmpty((string)objMacAdd))
							{
								infoIp.MacAddr = ConvertMAC.ToByteArry(objMacAdd.ToString());
							}
						}
						// The queued request is counted later through
						// CamBootP.GetChangeIpRequestCount.
						MainApp.DeviceControl.RequestCamChangeIP(infoIp);	// IPアドレス変更要求

						//トランザクションリストに格納
						lstIEAReqCamera.Add(chgdevs[i]);
					}
					else
					{
						//EasyIpSetup
						if (chgdevs[i].EasyIpSetup)
						{
							//トランザクションリストに格納
							lstIEAReqCamera.Add(chgdevs[i]);
						}
					}
				}
			}
			if (CmnApp.EnableLogging)
			{
				CmnApp.AppLog.Write("\t Completed request change IP.");
			}
			//***
			// プログレスバー表示を行う
			//***
			int nCount = MainApp.DeviceControl.CamBootP.GetChangeIpRequestCount();
			// A count of zero or less is treated as a cancel: the progress form is hidden and no
			// thread starts.
			if (0 >= nCount)
			{//IP変更なし（リクエスト数が０）なのでキャンセル扱いとして終了する
				(MainApp.MainForm as CmnMainForm).HideProgressForm();
				return;
			}
			// The device array is passed as the thread parameter, and ChangeIpThread casts it back
			// to CameraBase[].
			Thread thread = new Thread(new ParameterizedThreadStart(ChangeIpThread));
			thread.Start(lstIEAReqCamera.ToArray());
		}

		/// <summary>スレッドのエントリーポイント</summary>
		/// <param name="parm">パラメータ</param>
		public void ChangeIpThread(object parm)
		{
			CameraBase[] arrCameraBase = (CameraBase[])parm;
			// The progress bar runs from 0 to 10000, and each device is given an equal step; with
			// three devices the step is (int)(10000f / 3) = 3333.
			int nDeviceCount = arrCameraBase.Length;

			// プログレスバーを生成する
			(MainApp.MainForm as CmnMainForm).DisposeProgressForm();
			(MainApp.MainForm as CmnMainForm).ShowProgressForm(CmnDefine.ProgressFormStyle.SolidBar1, (int)eWordIDs.PRGRSS_CHANGEIP_TITLE, (int)eWordIDs.PRGRSS_CHANGEIP_MSG);
			// アニメーションバーの範囲を設定
			(MainApp.MainForm as CmnMainForm).SetProgressBarRange(0, 10000);
			// プログレスバーの変化速度を決める
			MainApp.DeviceControl.ProgressBarEachIncrementPercent = (int)(10000f / nDeviceCount);

			//------------------------------
			//Step1. Subnetに存在するか確認
			//------------------------------
			//Subnet外のデバイスは除外する
			int count = arrCameraBase.Length;
			// Only devices that pass the overlap and subnet check are collected here for pinging.
			List<TargetDeviceInfo> checkDevinfList = new List<TargetDeviceInfo>();
			// objMacAddress is one holder reused for the MAC, model name, port, user name,
			// password, version and ID, so each read overwrites the value from the one before.
			object objMacAddress = null;
			IPAddress targetIp = null;
			// Model type and number start at -1 and are filled by ChangeModelNo for each device.
			int nModelType = -1;
			int nModelNo = -1;
			// Only devices with EasyIpSetup set get a TargetDeviceInfo; the rest go on only to the
			// status loop after StartChangeIP.
			for (int i = 0; i < arrCameraBase.Length; i++)
			{
				//EasyIpSetup true:変更対象
				if (arrCameraBase[i].EasyIpSetup)
				{
					//TargetDeviceInfo度初期化
					TargetDeviceInfo devinfo = new TargetDeviceInfo();

					//デバイスから取得した情報に絞り込んで割り当てる
					// IPアドレス設定(IPアドレス変更のみ)
					object objIpAddr = string.Empty;
					// When the IP address was edited, the value from before the edit is used,
					// which is the address the device still has until the change is sent.
					if (arrCameraBase[i].GetValueChangeFlag(CameraBase.DeviceProperty.IpAddress))
					{
						arrCameraBase[i].GetItemBeforeValue(CameraBase.DeviceProperty.IpAddress, ref objIpAddr);
					}
					else
					{
						arrCameraBase[i].GetItemValue(CameraBase.DeviceProperty.IpAddress, ref objIpAddr);
					}
					// An empty address leaves devinfo.IpAddress unset, but the empty string is
					// still passed to the overlap check below.
					if (!string.IsNullOrEmpty((string)objIpAddr))
					{
						targetIp = new IPAddress(ConvertIp.ToByteArray(objIpAddr.ToString()));
						devinfo.IpAddress = targetIp;
					}
					// MACアドレス設定
					arrCameraBase[i].GetItemValue(CameraBase.DeviceProperty.MacAddress, ref objMacAddress);
					if (!string.IsNullOrEmpty((string)objMacAddress))
					{
						devinfo.MacAddr = ConvertMAC.ToByteArry(objMacAddress.ToString());
					}
					//機種詳細表示
					arrCameraBase[i].GetItemValue(CameraBase.DeviceProperty.ModelName, ref objMacAddress);
					// The model name read into the shared holder feeds both devinfo.ModelName and
					// the ChangeModelNo lookup that follows.
					if (!string.IsNullOrEmpty((string)objMacAddress))
					{
						devinfo.ModelName = objMacAddress.ToString();
					}

					// 機種情報(タイプ、機種番号)を外す
					String sModel = MainApp.CameraModel.ChangeModelName(Convert.ToString(objMacAddress));
					// ChangeModelNo splits the converted model name into a type and a number
					// through its ref parameters.
					DeviceInfoBasic.ChangeModelNo(sModel, ref nModelType, ref nModelNo);
					devinfo.ModelNo = nModelNo;
					devinfo.DevType = nModelType;

					// HTTPポート設定
					objMacAddress = string.Empty;
					// The holder is reset to an empty string first, and the pre-edit port is
					// chosen for the same reason as the pre-edit address.
					if (arrCameraBase[i].GetValueChangeFlag(CameraBase.DeviceProperty.HttpPort))
					{
						arrCameraBase[i].GetItemBeforeValue(CameraBase.DeviceProperty.HttpPort, ref objMacAddress);
					}
					else
					{
						arrCameraBase[i].GetItemValue(CameraBase.DeviceProperty.HttpPort, ref objMacAddress);
					}
					if (!string.IsNullOrEmpty((string)objMacAddress))
					{
						// int.Parse throws a FormatException if the stored port text is not an
						// integer.
						devinfo.HttpPort = int.Parse(objMacAddress.ToString());
					}

					// ユーザー名
					arrCameraBase[i].GetItemValue(CameraBase.DeviceProperty.UserName, ref objMacAddress);
					if (!string.IsNullOrEmpty((string)objMacAddress))
					{
						devinfo.UserName = objMacAddress.ToString();
					}

					// パスワード
					arrCameraBase[i].GetItemValue(CameraBase.DeviceProperty.Password, ref objMacAddress);
					if (!string.IsNullOrEmpty((string)objMacAddress))
					{
						devinfo.Password = objMacAddress.ToString();
					}

					// opational version
					arrCameraBase[i].GetItemValue(CameraBase.DeviceProperty.OperationalVersion, ref objMacAddress);
					if (!string.IsNullOrEmpty((string)objMacAddress))
					{
						devinfo.Version = objMacAddress.ToString();
					}

					// ID
					arrCameraBase[i].GetItemValue(CameraBase.DeviceProperty.ID, ref objMacAddress);
					// The unboxing cast requires the ID property to be a boxed int; any other type
					// throws.
					devinfo.Id = (int)objMacAddress;

					// HTTPSステーテス
					// 保存されている接続方法からのみ利用している
					devinfo.Https = arrCameraBase[i].HttpsState;

					//Subnet外のデバイスは除外する チェック

					if (MainApp.MainForm.IpAddressOverlappingCheck((string)objIpAddr, false, CommonDefine.eErrType.ERR_MSG1))
					{
						// Passing the overlap check with the pre-edit address is what lets a
						// device go on to the ping step.
						checkDevinfList.Add(devinfo);
					}
					else
					{
						// IPアドレスが重複しているため設定できませんでした。
						// サブネット外のIPアドレスは設定できませんでした。
						devinfo.Result = DeviceCtrl.MakeDllRetCode(5049, 5043);
						// Rejected devices are reported through the same callback as upload
						// results, so their errors land in ErrorInfo.
						CallbackEasyIpDetail(devinfo);
					}
				}
			}

			//------------------------------
			//Step2. Ping
			//------------------------------
			if (null == MainApp.DevCtrl)
			{
				// The ping controller is created lazily and then kept on MainApp for later runs.
				MainApp.DevCtrl = new PingControl();
			}
			TargetDeviceInfo[] checkDevinf = checkDevinfList.ToArray();
			// The loop below reads each entry's Result after this call to decide whether the ping
			// succeeded.
			MainApp.DevCtrl.PingDevices(checkDevinf);

			//------------------------------
			//Step3. Pingが成功したターゲットデバイスを一括送信対象へ（成功したモノだけを送信する）
			//------------------------------
			List<TargetDeviceInfo> reqDevinf0List = new List<TargetDeviceInfo>();
			DelegateIsSuccess funcSuccess = new DelegateIsSuccess(DeviceCtrl.IsSuccess);
			foreach (TargetDeviceInfo devinf in checkDevinf)
			{
				// Only devices that answered the ping go on to the upload; the others get a
				// ping-failure result and are logged as errors.
				if (PingControl.IsSuccess(devinf.Result))
				{
					reqDevinf0List.Add(devinf);
				}
				else
				{
					// RV_DEV_CTRL_PING_NG
					devinf.Result = DeviceCtrl.MakeDllRetCode(5049, 5042);
					CallbackEasyIpDetail(devinf);
				}
			}

			TargetDeviceInfo[] reqDevinf0 = reqDevinf0List.ToArray();

			//------------------------------
			//Step4. 一括送信（成功したモノだけを送信する）
			//------------------------------


			int nReqNum = reqDevinf0.Length;
			int nResult = -1;
			// The upload runs only when at least one device passed the ping. Per-device results
			// come back through CallbackEasyIpDetail, and nResult keeps its -1 when the upload is
			// skipped.
			if (0 < nReqNum)
			{
				// トランザクションリストの登録を行う
				nResult = DeviceCtrl.UploadEasyIpDetail(reqDevinf0, arrCameraBase, new DeviceCtrl.DelegateCallbackChangedExecuteState(CallbackEasyIpDetail));
				DeviceCtrl.IsSuccess(nResult);
				// The thread waits one second after uploading, before the change is started below.
				System.Threading.Thread.Sleep(1000);
			}
			// StartChangeIP runs even when nothing was uploaded, since requests queued in
			// IPSetupManual are still pending.
			MainApp.DeviceControl.StartChangeIP();
			CameraBase oBase = null;
			object oIpAddr = string.Empty;
			object macAddress = string.Empty;
			int nModelNoBefore = 0;
			int nModelTypeBefore = -1;
			// Every device handed to the thread is checked here, including those that failed the
			// overlap check or the ping.
			for (int j = 0; j < nDeviceCount; j++)
			{
				oBase = arrCameraBase[j];
				oBase.GetItemValue(CameraBase.DeviceProperty.ModelName, ref oIpAddr);
				// The MAC is taken from InfoIpAddress, which IPSetupManual may have filled from
				// the MAC property.
				macAddress = ConvertMAC.ToString(oBase.InfoIpAddress.MacAddr);
				// MACアドレスが入っていたら処理を続行
				if (!string.IsNullOrEmpty((string)macAddress))
				{
					string sMacAddress = (string)macAddress;
					// Dashes are removed before the status lookup, so a string such as
					// AA-BB-CC-DD-EE-FF is looked up as AABBCCDDEEFF.
					sMacAddress = sMacAddress.Replace("-", "");
					String sModel = MainApp.CameraModel.ChangeModelName((string)oIpAddr);
					DeviceInfoBasic.ChangeModelNo(sModel, ref nModelTypeBefore, ref nModelNoBefore);

					//新しい判定方法
					Boolean bChange = true;
					// For model type 0, a model number that IsModelRecorderIPAddrChangeable
					// rejects skips the status lookup, and its change flags stay set.
					if( 0 == nModelTypeBefore)
					{
						if (!DeviceInfoBasic.IsModelRecorderIPAddrChangeable((ModelRecorder)nModelNoBefore))
						{
							bChange = false;
						}
					}
					if ( bChange )
					{
						// GetAsyncState is keyed by the dash-free MAC string.
						nResult = MainApp.DeviceControl.GetAsyncState(sMacAddress);

						if (1 == nResult)
						{//変更完了
							// For each sent property, the change flag is cleared and the current
							// value is copied into the before-value, so the device no longer
							// counts as changed and a later run will not resend it.
							oBase.ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddress);
							object oIPAddress = string.Empty;
							oBase.GetItemValue(CameraBase.DeviceProperty.IpAddress, ref oIPAddress);
							oBase.SetItemBeforeValue(CameraBase.DeviceProperty.IpAddress, oIPAddress);

							oBase.ClearValueChangeFlag(CameraBase.DeviceProperty.SubNetMask);
							object oSubnet = string.Empty;
							oBase.GetItemValue(CameraBase.DeviceProperty.SubNetMask, ref oSubnet);
							oBase.SetItemBeforeValue(CameraBase.DeviceProperty.SubNetMask, oSubnet);

							oBase.ClearValueChangeFlag(CameraBase.DeviceProperty.DefaultGateway);
							object oDefaultGateway = string.Empty;
							oBase.GetItemValue(CameraBase.DeviceProperty.DefaultGateway, ref oDefaultGateway);
							oBase.SetItemBeforeValue(CameraBase.DeviceProperty.DefaultGateway, oDefaultGateway);

							oBase.ClearValueChangeFlag(CameraBase.DeviceProperty.HttpPort);
							object oHop = string.Empty;
							oBase.GetItemValue(CameraBase.DeviceProperty.HttpPort, ref oHop);
							oBase.SetItemBeforeValue(CameraBase.DeviceProperty.HttpPort, oHop);

							oBase.ClearValueChangeFlag(CameraBase.DeviceProperty.DNS);
							object oDns = string.Empty;
							oBase.GetItemValue(CameraBase.DeviceProperty.DNS, ref oDns);
							oBase.SetItemBeforeValue(CameraBase.DeviceProperty.DNS, oDns);

							oBase.ClearValueChangeFlag(CameraBase.DeviceProperty.HttpsPort);
							object oHsop = string.Empty;
							oBase.GetItemValue(CameraBase.DeviceProperty.HttpsPort, ref oHsop);
							oBase.SetItemBeforeValue(CameraBase.DeviceProperty.HttpsPort, oHsop);

							oBase.ClearValueChangeFlag(CameraBase.DeviceProperty.HttpsEnable);
							object oHsen = string.Empty;
							oBase.GetItemValue(CameraBase.DeviceProperty.HttpsEnable, ref oHsen);
							oBase.SetItemBeforeValue(CameraBase.DeviceProperty.HttpsEnable, oHsen);

							oBase.ClearValueChangeFlag(CameraBase.DeviceProperty.EasyIpSetup);
							// The EasyIpSetup value is read and copied in the same way; the
							// holder's initial value matters only if GetItemValue leaves it
							// unchanged.
							object oEasyIp = (eDNS)(-1);
							oBase.GetItemValue(CameraBase.DeviceProperty.EasyIpSetup, ref oEasyIp);
							oBase.SetItemBeforeValue(CameraBase.DeviceProperty.EasyIpSetup, oEasyIp);
						}
					}
				}
			}

			// IPアドレスの重複チェック
			IpAddressOverlappingSearch();
			// IpAddressOverlappingSearch runs first so the device error flags are current before
			// the display is told to update.
			MainApp.MainForm.DisplayUpdate = true;
			(MainApp.MainForm as CmnMainForm).SetProgressBarPos(10000);
			if (CmnApp.EnableLogging)
			{
				CmnApp.AppLog.Write("Progress percent to 100%.");
			}
			(MainApp.MainForm as CmnMainForm).HideProgressForm();

			// エラーがあれば表示する
			if (0 < MainApp.ErrorInfo.GetCount())
			{
				// Errors gathered by CallbackEasyIpDetail and the main form during this run are
				// shown together in a single modal form.
				MainApp.MainForm.ShowModalErrorInfoForm(CmnDefine.ErrorInformationFormStyle.Normal);
			}
		} // ChangeIpThread()

		/// <summary>
		/// Serves both as the upload callback and as the error reporter for the overlap and ping
		/// steps, recording failures in MainApp.ErrorInfo.
		/// </summary>
		public void CallbackEasyIpDetail(TargetDeviceInfo devInf)
		{
			if (CmnApp.EnableLogging)
			{
				CmnApp.AppLog.Write(string.Format("Cam Easy Ip Details Changed ret={0:d} mac={1:s}",
					devInf.Result, ConvertMAC.ToString(devInf.MacAddr)));
			}
			// A failed result whose error class is Common or DevCtrl is added with code 19. The
			// MAC is appended with dash separators when present, and the entry is added without it
			// when MacAddr is null.
			if (ReturnValue.IsErrorClass(ModuleTypes.Common,
				DeviceCtrl.GetDllErrClass(devInf.Result))
				&& !DeviceCtrl.IsSuccess(devInf.Result))
			{
				if (devInf.MacAddr != null)
				{
					MainApp.ErrorInfo.Add(19, devInf.Result, 0, ConvertMAC.ToString(devInf.MacAddr, "-"));
				}
				else
				{
					MainApp.ErrorInfo.Add(19, devInf.Result, 0);
				}
			}
			if (ReturnValue.IsErrorClass(ModuleTypes.DevCtrl,
				DeviceCtrl.GetDllErrClass(devInf.Result))
				&& !DeviceCtrl.IsSuccess(devInf.Result))
			{
				if (devInf.MacAddr != null)
				{
					MainApp.ErrorInfo.Add(19, devInf.Result, 0, ConvertMAC.ToString(devInf.MacAddr, "-"));
				}
				else
				{
					MainApp.ErrorInfo.Add(19, devInf.Result, 0);
				}
			}
		}

		/// <summary>
		/// チェックボックスのチェック状態変更
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CheckBoxCheckedChanged(object sender, System.EventArgs e)
		{
			// Checking either box enables Copy at once.
			CheckBox chk = (CheckBox)sender;
			if (chk.Checked)
			{
				this.ButtonCopyEnable = true;
			}
			else
			{
				// Copy is disabled only when both boxes are unchecked, so clearing one box while
				// the other is still checked leaves it enabled.
				if (!this.chkUserName.Checked && !this.chkPassword.Checked)
				{
					this.ButtonCopyEnable = false;
				}
			}
		}

		/// <summary>
		/// [コピー]ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonCopy_Click(object sender, System.EventArgs e)
		{
			// Writes the checked credentials into every selected device, re-validates each one,
			// then resets the check boxes and refreshes the grid.
			int nId = 0;
			object objValue = null;
			CameraBase oCameraBase = null;
			var oView = MainApp.MainForm.DataGridView;
			Dictionary<CameraBase.DeviceProperty, int> dicError = new Dictionary<CameraBase.DeviceProperty, int>();
			List<int> lstId = null;
			// When the selection cannot be read, the handler returns without a message; when the
			// selection is empty, error 77409004 is shown.
			if (!MainApp.MainForm.GetSelectID(out lstId, true))
			{
				return;
			}
			if (lstId.Count <= 0)
			{
				MainApp.MainForm.ShowErrMsg(77409004, (int)eWordIDs.lblTitleError);
				return;
			}
			for (int count = 0; count < lstId.Count; count++)
			{
				nId = lstId[count];

				// IDs with no camera instance are skipped.
				if (MainApp.DeviceDetect.GetCameraInstance(nId, ref oCameraBase))
				{
					oCameraBase.GetItemValue(CameraBase.DeviceProperty.IPEnable, ref objValue);
					// Only devices whose IPEnable is a non-null true are changed; the rest are
					// passed over.
					if (null != objValue && (bool)objValue)
					{
						if (this.chkUserName.Checked)
						{
							oCameraBase.SetItemValueFlag(CameraBase.DeviceProperty.UserName, this.txtUserName.Text);
						}
						if (this.chkPassword.Checked)
						{
							oCameraBase.SetItemValueFlag(CameraBase.DeviceProperty.Password, this.txtPassword.Text);
						}
						// A fresh dictionary is used for each device, so errors from one device
						// are not carried into the next.
						dicError = new Dictionary<CameraBase.DeviceProperty, int>();
						oCameraBase.MachineInfoPropertyCheck(ref dicError);
						// count + 1 passes the 1-based position of the device within the
						// selection.
						MainApp.MenuPanel.AllPropertyErrorProc(oCameraBase, dicError, count + 1);
					}
				}
			}

			// Unchecking both boxes disables Copy through CheckBoxCheckedChanged, but the text
			// stays in the boxes.
			this.chkUserName.Checked = false;
			this.chkPassword.Checked = false;
			// The grid is refreshed and errors are re-displayed after all devices have been
			// changed, not once per device.
			MainApp.MainForm.DataGridViewAllUpDate();

			//エラーチェックを行う
			MainApp.MainForm.ErrorMessageDisplay();

			//フォーカスをデータグリッドに移す
			MainApp.MainForm.dataGridView1.Focus();
		}

		/// <summary>
		/// フォーカスが外れた時に入力不正な値をチェックする
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnLostFocusUserNameTextBox(object sender, System.EventArgs e)
		{
			TextBoxExt txt = (TextBoxExt)sender;
			bool validFlag = false;
			// A user name is valid at 1 to 32 characters; an empty box fails. The error is not
			// shown while the main form is closing.
			if ((!string.IsNullOrEmpty(txt.Text))
				&& (1 <= txt.Text.Length)
				&& (32 >= txt.Text.Length))
			{
				validFlag = true;
			}
			if (!MainApp.MainForm.IsClosingForm && !validFlag)
			{
				MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrInputInvalidValue, (int)eWordIDs.lblTitleError, txt);
			}
		}

		/// <summary>
		/// フォーカスが外れた時に入力不正な値をチェックする
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnLostFocusPasswordTextBox(object sender, System.EventArgs e)
		{
			TextBoxExt txt = (TextBoxExt)sender;
			bool validFlag = false;
			// A password needs 4 to 32 characters, so a 3-character entry shows the invalid-value
			// error.
			if ((!string.IsNullOrEmpty(txt.Text))
				&& (4 <= txt.Text.Length)
				&& (32 >= txt.Text.Length))
			{
				validFlag = true;
			}
			if (!MainApp.MainForm.IsClosingForm && !validFlag)
			{
				MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrInputInvalidValue, (int)eWordIDs.lblTitleError, txt);
			}
		}

		/// <summary>
		/// TextBoxの値の変化を監視しチェックボックスへ反映する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void TextBoxChanged(object sender, System.EventArgs e)
		{
			// The sender is identified by its Tag rather than by reference; a tag other than
			// UserName or Password changes nothing.
			TextBox txt = (TextBox)sender;
			// A non-empty box checks its own box and an empty one unchecks it, which in turn
			// enables or disables Copy.
			if ((CameraBase.DeviceProperty)txt.Tag == CameraBase.DeviceProperty.UserName)
			{
				if (txt.TextLength == 0)
				{
					this.chkUserName.Checked = false;
				}
				else
				{
					this.chkUserName.Checked = true;
				}
			}
			else if ((CameraBase.DeviceProperty)txt.Tag == CameraBase.DeviceProperty.Password)
			{
				if (txt.TextLength == 0)
				{
					this.chkPassword.Checked = false;
				}
				else
				{
					this.chkPassword.Checked = true;
				}
			}
		}

		/// <summary>
		/// [編集]ボタンを押下
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonIpAddrEdit_Click(object sender, System.EventArgs e)
		{
			// The same channel check used by the bulk send must pass before the edit dialog opens.
			if (!MainApp.MainForm.CheckMultiCh_1ChCheck(true))
			{
				return;
			}

			int nParamType = 0;
			//チェックされている機器のリストを取得
			List<CameraBase> lstCam = MainApp.MainForm.GetCheckOnCameraList(out nParamType);
			if (null == lstCam || 0 == lstCam.Count)
			{
				MainApp.MainForm.ShowErrMsg(77409004, (int)eWordIDs.lblTitleError);
				return;
			}

			IpSetupDetailForm frmIpSetDetail = new IpSetupDetailForm(lstCam, nParamType);
			// A Cancel result still refreshes the grid, because devices may have been edited
			// inside the dialog before cancelling.
			if (DialogResult.Cancel == frmIpSetDetail.ShowDialog())
			{
				//IPアドレスを編集した機器があったかもしれないので、DataGridViewをアップデートする。
				MainApp.MainForm.DataGridViewAllUpDate();
				return;
			}
			// The dialog is disposed only on this non-cancel path.
			frmIpSetDetail.Dispose();
		}

		/// <summary>
		/// IPアドレス重複チェック
		/// </summary>
		private void IpAddressOverlappingSearch()
		{
			//カメラ数を取得
			Dictionary<int, CameraBase> tblState = null;
			// If the detected camera table cannot be read, no device error flags are changed.
			if (!MainApp.DeviceDetect.GetDetectCameraTable(ref tblState))
			{
				return;
			}

			//初期値
			object value = null;
			foreach (KeyValuePair<int, CameraBase> de in tblState)
			{
				value = null;
				object chekObj = null;
				// Each device's error flag is reset to 0 first, so a device clears once its
				// conflict is gone.
				de.Value.DeviceError = 0;

				//IPアドレスの重複チェック
				de.Value.GetItemValue(CameraBase.DeviceProperty.IpAddress, ref value);
				if (!MainApp.MainForm.IpAddressOverlappingCheck((string)value, false, CommonDefine.eErrType.ERR_MSG1))
				{
					de.Value.DeviceError = 1;
				}
				// For recorders that allow IP changes, the HttpsPort value is also passed to the
				// same overlap check and can set the flag to 1.
				if (MainApp.IsIpAddrChangeableRec(de.Value))
				{
					de.Value.GetItemValue(CameraBase.DeviceProperty.HttpsPort, ref chekObj);
					if (!MainApp.MainForm.IpAddressOverlappingCheck((string)chekObj, false, CommonDefine.eErrType.ERR_MSG1))
					{
						de.Value.DeviceError = 1;
					}
				}
			}
		}
		/// <summary>
		/// Locks or unlocks the credential controls as a unit; the Copy button and the group box's
		/// Enabled state are not touched here.
		/// </summary>
		public void ChangeCtrl(bool parm)
		{
			// With AutoCheck off, clicking a box no longer toggles it, though code can still set
			// Checked.
			this.chkUserName.AutoCheck = parm;
			this.chkPassword.AutoCheck = parm;

			this.chkUserName.TabStop = parm;
			this.chkPassword.TabStop = parm;

			this.txtUserName.Enabled = parm;
			this.txtPassword.Enabled = parm;

			// Unlocked controls are drawn white and locked ones slate gray, so the locked state is
			// visible even though the check boxes stay enabled.
			Color crGb;
			if (parm)
			{
				crGb = Color.White;
			}
			else
			{
				crGb = Color.SlateGray;
			}
			this.groupBox3.ForeColor = crGb;
			this.chkUserName.ForeColor = crGb;
			this.chkPassword.ForeColor = crGb;
			this.labelCopy.ForeColor = crGb;
		}
	}
}
