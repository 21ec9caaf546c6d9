/*
 * Builds one row of a settings-error report for a camera and appends it to the form's shared
 * m_ErrorMsgList. SetErrorMsg fills a seven-string record in fixed slots: the operation label
 * chosen from the type code, the 1-based row number, the camera's model name, and the camera ID
 * with the channel read from that row of dataGridView1. It also fills the localized label of the
 * failed property, the intended new value and the previous value. Which previous value is read,
 * and how an empty value is shown, both depend on the type code. The list keeps a fixed maximum
 * size, and each new record evicts the oldest one when the list is full.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MainForm : CmnMainFormWithDeviceList
    {
		/// <summary>
		/// 設定エラーの表示内容を作る.
		/// </summary>
		/// <param name="camera">対象カメラ.</param>
		/// <param name="property">更新対象プロパティ名.</param>
		/// <param name="type">処理種別.</param>
		/// <param name="row">作成ファイル内での行数.</param>
		/// <param name="itemAfter">更新後の値.</param>
		public void SetErrorMsg(CameraBase camera, CameraBase.DeviceProperty property, int type, int row, string itemAfter)
		{
			// Slot layout of the record: 0 is the operation label, 1 the row number, 2 the model
			// name, 3 the camera ID plus channel, 4 the property label, 5 the value after the
			// update and 6 the value before it. Slots that no branch assigns stay null, because a
			// new string array starts with every element null.
			string[] msgText = new string[7];
			// Holds the previous value of the property. It is typed object because the camera
			// hands back either a string or a boxed int, and the two are rendered differently
			// further down.
			object value = null;
			// Scratch variable for the model-name and camera-name lookups below. It is reused for
			// both, and each result is normalised to "" when null before it is cast.
			object beforeValue = null;
			// Stays empty when the property is not listed in the switch below, so slot 4 is then
			// an empty string rather than null.
			string updateItem = "";
			// Set only by the audio and fixed-bit-rate cases in the switch. It stops an empty
			// after value from being replaced with the placeholder word near the end of the
			// method.
			bool isFixedCgi = false;

			//処理種別
			if (type == 3 || type == 2)
			{
				// Types 2 and 3 share one label. They are also the only types for which the
				// previous value is looked up and shown in slot 6.
				msgText[0] = CmnForm.GetWord(77000803);
			}
			else if (type == 0 || type == 1)
			{
				// Types 0 and 1 share a second label. Their previous-value slot is left blank
				// further down.
				msgText[0] = CmnForm.GetWord(77000802);
			}
			else if (type == 4)
			{
				// Type 4 has its own label. It is also exempt from the placeholder for an empty
				// after value, so slot 5 can stay empty for this type.
				msgText[0] = CmnForm.GetWord(77000808);
			}
			else
			{
				// Any other type code gets an empty label instead of throwing. Its slot 6 is also
				// blank, because only types 2 and 3 fetch a previous value.
				msgText[0] = "";
			}

			//行数
			msgText[1] = row.ToString();

			//チャンネル
			object ch = dataGridView1.Rows[row - 1].Cells[5].Value;
			// The channel above is read from column 5 of grid row row - 1, because row counts from
			// 1: row 1 reads grid index 0. A row of 0, or one past the grid's last row, makes that
			// read throw. An empty chStr means the camera ID is shown with no suffix.
			string chStr = string.Empty;
			// The cell value is cast to string, so column 5 must hold a string or null. A null
			// cell and an empty string both count as no channel.
			if (!string.IsNullOrEmpty((string)ch))
			{
				// Example: channel cell "2" gives chStr "-2", which is appended to the camera ID
				// in slot 3.
				chStr = "-" + (string)ch;
			}

			// 機種名
			camera.GetItemValue(CameraBase.DeviceProperty.MODEL_NAME, ref beforeValue);
			// A camera with no model name gives null, which is turned into "" so that slot 2 holds
			// an empty string and the cast below is of a string.
			if (beforeValue == null)
			{
				beforeValue = "";
			}
			// The cast requires the model name to be a string. Any other type stored for this
			// property throws InvalidCastException here.
			msgText[2] = (string)beforeValue;

			// カメラID
			camera.GetItemValue(CameraBase.DeviceProperty.CAMERA_NAME, ref beforeValue);
			// Same normalisation for the camera name. A null name becomes "" before the channel
			// suffix is added.
			if (beforeValue == null)
			{
				beforeValue = "";
			}
			// Example: camera name "CAM01" with channel cell "2" gives "CAM01-2". With an empty
			// channel cell it gives just "CAM01".
			msgText[3] = (string)beforeValue + chStr;

			//updateItem項目名
			List<LanguageItemInfo> stringTable;
			// Used only in the branch that renders a non-string previous value through the
			// property's string table.
			int listIndex;
			// Maps the property to its localized label through CmnForm.GetWord. The word IDs do
			// not follow the property numbering (for example, RESOLUTION_5 and RESOLUTION_6 use
			// unrelated IDs), so each label must be looked up by its own case and cannot be
			// computed from an index.
			switch (property)
			{
				// Cases from here through NUMBER_OF_NIGHT_SURFER_SLIDE_RESOLUTIONS set only the
				// label, except the block that sets isFixedCgi. A property added to the camera
				// without a case here reports an empty label.
				case CameraBase.DeviceProperty.POWER: // 電源種別
					updateItem = CmnForm.GetWord(77000401);
					break;
				case CameraBase.DeviceProperty.BANDWIDTH: // 回線種別
					updateItem = CmnForm.GetWord(77000402);
					break;
				case CameraBase.DeviceProperty.VIDEO: // ビデオフォーマット
					updateItem = CmnForm.GetWord(77000703);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE: // フレームレート
					updateItem = CmnForm.GetWord(77000404);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_SP: // ビットレートコントロールSP
					updateItem = CmnForm.GetWord(77000783);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_SP: // 固定ビットレートSP
					updateItem = CmnForm.GetWord(77000784);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_SP: // 最大ビットレートSP
					updateItem = CmnForm.GetWord(77000785);
					break;
				case CameraBase.DeviceProperty.I_FRAME_INTERVAL: // Iフレームインターバル
					updateItem = CmnForm.GetWord(77000405);
					break;
				case CameraBase.DeviceProperty.PRIORITY : // 優先画質/フレームレート
					updateItem = CmnForm.GetWord(77501034);
					break;
				case CameraBase.DeviceProperty.START_UP_CAMERA // 起動カメラ
					: updateItem = CmnForm.GetWord(77000406);
					break;
				case CameraBase.DeviceProperty.VIEWER_PASSWORD // ビューアパスワード
					: updateItem = CmnForm.GetWord(77403104);
					break;
				case CameraBase.DeviceProperty.VIEWER_RESET_TYPE: // ビューワ初期化方法
					updateItem = CmnForm.GetWord(77000707);
					break;
				case CameraBase.DeviceProperty.LOG_CONFIG: // JPEGログ取り込み
					updateItem = CmnForm.GetWord(77000408);
					break;
				case CameraBase.DeviceProperty.JPEG_UPDATE_RATE: // JPEG更新レート
					updateItem = CmnForm.GetWord(77000709);
					break;
				case CameraBase.DeviceProperty.JPEG_UPDATE_INTERVAL: // JPEG更新間隔
					updateItem = CmnForm.GetWord(77000410);
					break;
				case CameraBase.DeviceProperty.JPEG_AUTO_UPDATE_FIRST_INTERVAL: // JPEG自動更新の初回インターバル
					updateItem = CmnForm.GetWord(77000411);
					break;
				case CameraBase.DeviceProperty.JPEG_AUTO_UPDATE_INTERVAL: // JPEG自動更新のインターバル
					updateItem = CmnForm.GetWord(77000449);
					break;
				// Each numbered quality property (1 to 6) has a separate label, so an error on one
				// numbered setting names which of the six slots failed.
				case CameraBase.DeviceProperty.RESOLUTION_1: // 画質(解像度)1
					updateItem = CmnForm.GetWord(77000450);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_2: // 画質(解像度)2
					updateItem = CmnForm.GetWord(77000451);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_3: // 画質(解像度)3
					updateItem = CmnForm.GetWord(77000452);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_4: // 画質(解像度)4
					updateItem = CmnForm.GetWord(77000453);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_5: // 画質(解像度)5
					updateItem = CmnForm.GetWord(77000454);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_6: // 画質(解像度)6
					updateItem = CmnForm.GetWord(77000712);
					break;
				case CameraBase.DeviceProperty.CODING_1: // 画質(符号化レート)1
					updateItem = CmnForm.GetWord(77000727);
					break;
				case CameraBase.DeviceProperty.CODING_2: // 画質(符号化レート)2
					updateItem = CmnForm.GetWord(77000755);
					break;
				case CameraBase.DeviceProperty.CODING_3: // 画質(符号化レート)3
					updateItem = CmnForm.GetWord(77000756);
					break;
				case CameraBase.DeviceProperty.CODING_4: // 画質(符号化レート)4
					updateItem = CmnForm.GetWord(77005038);
					break;
				case CameraBase.DeviceProperty.CODING_5: // 画質(符号化レート)5
					updateItem = CmnForm.GetWord(77005039);
					break;
				case CameraBase.DeviceProperty.CODING_6: // 画質(符号化レート)6
					updateItem = CmnForm.GetWord(77005040);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_1: // 画質(フレームレート)1
					updateItem = CmnForm.GetWord(77005041);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_2: // 画質(フレームレート)2
					updateItem = CmnForm.GetWord(77000713);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_3: // 画質(フレームレート)3
					updateItem = CmnForm.GetWord(77000728);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_4: // 画質(フレームレート)4
					updateItem = CmnForm.GetWord(77005002);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_5: // 画質(フレームレート)5
					updateItem = CmnForm.GetWord(77005018);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_6: // 画質(フレームレート)6
					updateItem = CmnForm.GetWord(77000714);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_1: // 画質(Iフレームインターバル)1
					updateItem = CmnForm.GetWord(77000729);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_2: // 画質(Iフレームインターバル)2
					updateItem = CmnForm.GetWord(77005003);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_3: // 画質(Iフレームインターバル)3
					updateItem = CmnForm.GetWord(77005019);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_4: // 画質(Iフレームインターバル)4
					updateItem = CmnForm.GetWord(77000715);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_5: // 画質(Iフレームインターバル)5
					updateItem = CmnForm.GetWord(77000730);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_6: // 画質(Iフレームインターバル)6
					updateItem = CmnForm.GetWord(77005004);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_1: // 画質(ビットレートコントロール)1
					updateItem = CmnForm.GetWord(77005020);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_2: // 画質(ビットレートコントロール)2
					updateItem = CmnForm.GetWord(77000716);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_3: // 画質(ビットレートコントロール)3
					updateItem = CmnForm.GetWord(77000731);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_4: // 画質(ビットレートコントロール)4
					updateItem = CmnForm.GetWord(77005005);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_5: // 画質(ビットレートコントロール)5
					updateItem = CmnForm.GetWord(77005021);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_6: // 画質(ビットレートコントロール)6
					updateItem = CmnForm.GetWord(77000447);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_1: // 画質(最大ビットレート)1
					updateItem = CmnForm.GetWord(77005000);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_2: // 画質(最大ビットレート)2
					updateItem = CmnForm.GetWord(77005006);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_3: // 画質(最大ビットレート)3
					updateItem = CmnForm.GetWord(77005022);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_4: // 画質(最大ビットレート)4
					updateItem = CmnForm.GetWord(77000448);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_5: // 画質(最大ビットレート)5
					updateItem = CmnForm.GetWord(77005001);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_6: // 画質(最大ビットレート)6
					updateItem = CmnForm.GetWord(77005007);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_1: // 画質(固定ビットレート)1
					updateItem = CmnForm.GetWord(77005023);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_2: // 画質(固定ビットレート)2
					updateItem = CmnForm.GetWord(77000717);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_3: // 画質(固定ビットレート)3
					updateItem = CmnForm.GetWord(77000718);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_4: // 画質(固定ビットレート)4
					updateItem = CmnForm.GetWord(77000732);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_5: // 画質(固定ビットレート)5
					updateItem = CmnForm.GetWord(77000733);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_6: // 画質(固定ビットレート)6
					updateItem = CmnForm.GetWord(77005008);
					break;
				case CameraBase.DeviceProperty.PROFILE_1: // 画質(プロファイル)1
					updateItem = CmnForm.GetWord(77005009);
					break;
				case CameraBase.DeviceProperty.PROFILE_2: // 画質(プロファイル)2
					updateItem = CmnForm.GetWord(77005024);
					break;
				case CameraBase.DeviceProperty.PROFILE_3: // 画質(プロファイル)3
					updateItem = CmnForm.GetWord(77005025);
					break;
				case CameraBase.DeviceProperty.PROFILE_4: // 画質(プロファイル)4
					updateItem = CmnForm.GetWord(77000719);
					break;
				case CameraBase.DeviceProperty.PROFILE_5: // 画質(プロファイル)5
					updateItem = CmnForm.GetWord(77000734);
					break;
				case CameraBase.DeviceProperty.PROFILE_6: // 画質(プロファイル)6
					updateItem = CmnForm.GetWord(77005010);
					break;
				case CameraBase.DeviceProperty.PATTERN_1: // 画質(符号化パターン)1
					updateItem = CmnForm.GetWord(77005026);
					break;
				case CameraBase.DeviceProperty.PATTERN_2: // 画質(符号化パターン)2
					updateItem = CmnForm.GetWord(77005034);
					break;
				case CameraBase.DeviceProperty.PATTERN_3: // 画質(符号化パターン)3
					updateItem = CmnForm.GetWord(77005035);
					break;
				case CameraBase.DeviceProperty.PATTERN_4: // 画質(符号化パターン)4
					updateItem = CmnForm.GetWord(77005036);
					break;
				case CameraBase.DeviceProperty.PATTERN_5: // 画質(符号化パターン)5
					updateItem = CmnForm.GetWord(77005037);
					break;
				case CameraBase.DeviceProperty.PATTERN_6: // 画質(符号化パターン)6
					updateItem = CmnForm.GetWord(77000720);
					break;
				case CameraBase.DeviceProperty.RATE_CONTROL_MODE_1: // 画質(レートコントロールモード)1
					updateItem = CmnForm.GetWord(77000735);
					break;
				case CameraBase.DeviceProperty.RATE_CONTROL_MODE_2: // 画質(レートコントロールモード)2
					updateItem = CmnForm.GetWord(77005011);
					break;
				case CameraBase.DeviceProperty.RATE_CONTROL_MODE_3: // 画質(レートコントロールモード)3
					updateItem = CmnForm.GetWord(77005027);
					break;
				case CameraBase.DeviceProperty.RATE_CONTROL_MODE_4: // 画質(レートコントロールモード)4
					updateItem = CmnForm.GetWord(77000721);
					break;
				case CameraBase.DeviceProperty.RATE_CONTROL_MODE_5: // 画質(レートコントロールモード)5
					updateItem = CmnForm.GetWord(77000736);
					break;
				case CameraBase.DeviceProperty.RATE_CONTROL_MODE_6: // 画質(レートコントロールモード)6
					updateItem = CmnForm.GetWord(77005012);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_SP_1: // 画質(ビットレートコントロールSP)1
					updateItem = CmnForm.GetWord(77005028);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_SP_2: // 画質(ビットレートコントロールSP)2
					updateItem = CmnForm.GetWord(77000722);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_SP_3: // 画質(ビットレートコントロールSP)3
					updateItem = CmnForm.GetWord(77000737);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_SP_4: // 画質(ビットレートコントロールSP)4
					updateItem = CmnForm.GetWord(77005013);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_SP_5: // 画質(ビットレートコントロールSP)5
					updateItem = CmnForm.GetWord(77005029);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_SP_6: // 画質(ビットレートコントロールSP)6
					updateItem = CmnForm.GetWord(77000723);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_SP_1: // 画質(固定ビットレートSP)1
					updateItem = CmnForm.GetWord(77000738);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_SP_2: // 画質(固定ビットレートSP)2
					updateItem = CmnForm.GetWord(77005014);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_SP_3: // 画質(固定ビットレートSP)3
					updateItem = CmnForm.GetWord(77005030);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_SP_4: // 画質(固定ビットレートSP)4
					updateItem = CmnForm.GetWord(77000724);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_SP_5: // 画質(固定ビットレートSP)5
					updateItem = CmnForm.GetWord(77000739);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_SP_6: // 画質(固定ビットレートSP)6
					updateItem = CmnForm.GetWord(77005015);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_SP_1: // 画質(最大ビットレートSP)1
					updateItem = CmnForm.GetWord(77005031);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_SP_2: // 画質(最大ビットレートSP)2
					updateItem = CmnForm.GetWord(77000725);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_SP_3: // 画質(最大ビットレートSP)3
					updateItem = CmnForm.GetWord(77000740);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_SP_4: // 画質(最大ビットレートSP)4
					updateItem = CmnForm.GetWord(77005016);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_SP_5: // 画質(最大ビットレートSP)5
					updateItem = CmnForm.GetWord(77005032);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_SP_6: // 画質(最大ビットレートSP)6
					updateItem = CmnForm.GetWord(77000726);
					break;
				// The MOBILE variants repeat the numbered quality properties, each with its own
				// distinct label.
				case CameraBase.DeviceProperty.RESOLUTION_1_MOBILE: // 画質(解像度)1(モバイル)
					updateItem = CmnForm.GetWord(77000741);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_2_MOBILE: // 画質(解像度)2(モバイル)
					updateItem = CmnForm.GetWord(77005017);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_3_MOBILE: // 画質(解像度)3(モバイル)
					updateItem = CmnForm.GetWord(77005033);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_4_MOBILE: // 画質(解像度)4(モバイル)
					updateItem = CmnForm.GetWord(77404100);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_5_MOBILE: // 画質(解像度)5(モバイル)
					updateItem = CmnForm.GetWord(77404101);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_6_MOBILE: // 画質(解像度)6(モバイル)
					updateItem = CmnForm.GetWord(77404102);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_1_MOBILE: // 画質(フレームレート)1(モバイル)
					updateItem = CmnForm.GetWord(77404103);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_2_MOBILE: // 画質(フレームレート)2(モバイル)
					updateItem = CmnForm.GetWord(77404106);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_3_MOBILE: // 画質(フレームレート)3(モバイル)
					updateItem = CmnForm.GetWord(77404107);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_4_MOBILE: // 画質(フレームレート)4(モバイル)
					updateItem = CmnForm.GetWord(77404108);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_5_MOBILE: // 画質(フレームレート)5(モバイル)
					updateItem = CmnForm.GetWord(77404109);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_6_MOBILE: // 画質(フレームレート)6(モバイル)
					updateItem = CmnForm.GetWord(77404105);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_1_MOBILE: // 画質(Iフレームインターバル)1(モバイル)
					updateItem = CmnForm.GetWord(77404111);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_2_MOBILE: // 画質(Iフレームインターバル)2(モバイル)
					updateItem = CmnForm.GetWord(77404121);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_3_MOBILE: // 画質(Iフレームインターバル)3(モバイル)
					updateItem = CmnForm.GetWord(77404122);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_4_MOBILE: // 画質(Iフレームインターバル)4(モバイル)
					updateItem = CmnForm.GetWord(77404112);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_5_MOBILE: // 画質(Iフレームインターバル)5(モバイル)
					updateItem = CmnForm.GetWord(77404115);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_6_MOBILE: // 画質(Iフレームインターバル)6(モバイル)
					updateItem = CmnForm.GetWord(77404116);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_1_MOBILE: // 画質(ビットレートコントロール)1(モバイル)
					updateItem = CmnForm.GetWord(77404117);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_2_MOBILE: // 画質(ビットレートコントロール)2(モバイル)
					updateItem = CmnForm.GetWord(77404118);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_3_MOBILE: // 画質(ビットレートコントロール)3(モバイル)
					updateItem = CmnForm.GetWord(77404104);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_4_MOBILE: // 画質(ビットレートコントロール)4(モバイル)
					updateItem = CmnForm.GetWord(77404105);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_5_MOBILE: // 画質(ビットレートコントロール)5(モバイル)
					updateItem = CmnForm.GetWord(77404119);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_6_MOBILE: // 画質(ビットレートコントロール)6(モバイル)
					updateItem = CmnForm.GetWord(77404120);
					break;
				// The MOBILE_AUDIO_TALK variants form a third set of numbered labels. BIT_RATE_1
				// in this set sets only the label, while BIT_RATE_2 to BIT_RATE_6 also clear the
				// after value.
				case CameraBase.DeviceProperty.RESOLUTION_1_MOBILE_AUDIO_TALK: // 画質(解像度)1(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000780);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_2_MOBILE_AUDIO_TALK: // 画質(解像度)2(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77501035);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_3_MOBILE_AUDIO_TALK: // 画質(解像度)3(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000810);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_4_MOBILE_AUDIO_TALK: // 画質(解像度)4(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000811);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_5_MOBILE_AUDIO_TALK: // 画質(解像度)5(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000812);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_6_MOBILE_AUDIO_TALK: // 画質(解像度)6(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000813);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_1_MOBILE_AUDIO_TALK: // 画質(フレームレート)1(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000814);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_2_MOBILE_AUDIO_TALK: // 画質(フレームレート)2(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000815);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_3_MOBILE_AUDIO_TALK: // 画質(フレームレート)3(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000816);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_4_MOBILE_AUDIO_TALK: // 画質(フレームレート)4(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000817);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_5_MOBILE_AUDIO_TALK: // 画質(フレームレート)5(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000818);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_6_MOBILE_AUDIO_TALK: // 画質(フレームレート)6(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000819);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_1_MOBILE_AUDIO_TALK: // 画質(Iフレームインターバル)1(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000820);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_2_MOBILE_AUDIO_TALK: // 画質(Iフレームインターバル)2(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000821);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_3_MOBILE_AUDIO_TALK: // 画質(Iフレームインターバル)3(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000822);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_4_MOBILE_AUDIO_TALK: // 画質(Iフレームインターバル)4(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000823);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_5_MOBILE_AUDIO_TALK: // 画質(Iフレームインターバル)5(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000824);
					break;
				case CameraBase.DeviceProperty.INTRA_FRAME_INTERVAL_6_MOBILE_AUDIO_TALK: // 画質(Iフレームインターバル)6(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000825);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_1_MOBILE_AUDIO_TALK: // 画質(ビットレートコントロール)1(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000826);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_2_MOBILE_AUDIO_TALK: // 画質(ビットレートコントロール)2(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000827);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_3_MOBILE_AUDIO_TALK: // 画質(ビットレートコントロール)3(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000828);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_4_MOBILE_AUDIO_TALK: // 画質(ビットレートコントロール)4(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000829);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_5_MOBILE_AUDIO_TALK: // 画質(ビットレートコントロール)5(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000830);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_6_MOBILE_AUDIO_TALK: // 画質(ビットレートコントロール)6(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000831);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_1_MOBILE_AUDIO_TALK: // 画質(最大ビットレート)1(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000832);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_2_MOBILE_AUDIO_TALK: // 画質(最大ビットレート)2(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000833);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_3_MOBILE_AUDIO_TALK: // 画質(最大ビットレート)3(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000834);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_4_MOBILE_AUDIO_TALK: // 画質(最大ビットレート)4(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000835);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_5_MOBILE_AUDIO_TALK: // 画質(最大ビットレート)5(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000836);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_6_MOBILE_AUDIO_TALK: // 画質(最大ビットレート)6(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000742);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_1_MOBILE_AUDIO_TALK: // 画質(固定ビットレート)1(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000757);
					break;
				// From this case through ADDITIONAL_OPTION_LEFT, every case also sets isFixedCgi
				// and blanks itemAfter. The after-value column is therefore always empty for these
				// properties, whatever the caller passed. Example: GAIN_PROCESS with itemAfter
				// "10" ends with slot 5 = "".
				case CameraBase.DeviceProperty.BIT_RATE_2_MOBILE_AUDIO_TALK: // 画質(固定ビットレート)2(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000743);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.BIT_RATE_3_MOBILE_AUDIO_TALK: // 画質(固定ビットレート)3(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000744);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.BIT_RATE_4_MOBILE_AUDIO_TALK: // 画質(固定ビットレート)4(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000745);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.BIT_RATE_5_MOBILE_AUDIO_TALK: // 画質(固定ビットレート)5(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000746);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.BIT_RATE_6_MOBILE_AUDIO_TALK: // 画質(固定ビットレート)6(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000747);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				// The audio properties follow the same pattern. The label is set, isFixedCgi is
				// raised and the caller's after value is discarded, so the placeholder check near
				// the end leaves slot 5 empty.
				case CameraBase.DeviceProperty.GAIN_PROCESS: // 音声(ゲインコントロール/左右)
					updateItem = CmnForm.GetWord(77000748);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_LEVEL_LEFT: // 音声(入力ボリューム/左)
					updateItem = CmnForm.GetWord(77000749);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_LEVEL_RIGHT: // 音声(入力ボリューム/右)
					updateItem = CmnForm.GetWord(77000750);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.GAIN_ALC_LEFT: // 音声(★ゲインALC/左)
					updateItem = CmnForm.GetWord(77000751);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.GAIN_ALC_RIGHT: // 音声(★ゲインALC/右)
					updateItem = CmnForm.GetWord(77000752);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.GAIN_LIMITER_LEFT: // 音声(ゲインリミッター/左)
					updateItem = CmnForm.GetWord(77000753);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.GAIN_LIMITER_RIGHT: // 音声(ゲインリミッター/右)
					updateItem = CmnForm.GetWord(77000754);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_VOLUME_ALC_LEFT: // 音声(入力ボリュームALC/左)
					updateItem = CmnForm.GetWord(77407005);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_VOLUME_ALC_RIGHT: // 音声(入力ボリュームALC/右)
					updateItem = CmnForm.GetWord(77407006);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_VOLUME_LIMITER_LEFT: // 音声(入力ボリュームリミッター/左)
					updateItem = CmnForm.GetWord(77407007);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_VOLUME_LIMITER_RIGHT: // 音声(入力ボリュームリミッター/右)
					updateItem = CmnForm.GetWord(77407008);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.DIGITAL_INPUT_VOLUME_LEFT: // 音声(デジタル入力ボリューム/左)
					updateItem = CmnForm.GetWord(77407009);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.DIGITAL_INPUT_VOLUME_RIGHT: // 音声(デジタル入力ボリューム/右)
					updateItem = CmnForm.GetWord(77407010);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_VOLUME_LEFT: // 音声(入力ボリューム/左)
					updateItem = CmnForm.GetWord(77407011);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_VOLUME_RIGHT: // 音声(入力ボリューム/右)
					updateItem = CmnForm.GetWord(77407012);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.GAIN_ALC_VALUE_LEFT: // 音声(ゲインALC値/左)
					updateItem = CmnForm.GetWord(77407013);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.GAIN_ALC_VALUE_RIGHT: // 音声(ゲインALC値/右)
					updateItem = CmnForm.GetWord(77407014);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.GAIN_LIMITER_VALUE_LEFT: // 音声(ゲインリミッター値/左)
					updateItem = CmnForm.GetWord(77407015);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.GAIN_LIMITER_VALUE_RIGHT: // 音声(ゲインリミッター値/右)
					updateItem = CmnForm.GetWord(77407016);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_VOLUME_ALC_VALUE_LEFT: // 音声(入力ボリュームALC値/左)
					updateItem = CmnForm.GetWord(77407017);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_VOLUME_ALC_VALUE_RIGHT: // 音声(入力ボリュームALC値/右)
					updateItem = CmnForm.GetWord(77407018);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_VOLUME_LIMITER_VALUE_LEFT: // 音声(入力ボリュームリミッター値/左)
					updateItem = CmnForm.GetWord(77407019);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_VOLUME_LIMITER_VALUE_RIGHT: // 音声(入力ボリュームリミッター値/右)
					updateItem = CmnForm.GetWord(77407020);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.DIGITAL_INPUT_VOLUME_VALUE_LEFT: // 音声(デジタル入力ボリューム値/左)
					updateItem = CmnForm.GetWord(77407021);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.DIGITAL_INPUT_VOLUME_VALUE_RIGHT: // 音声(デジタル入力ボリューム値/右)
					updateItem = CmnForm.GetWord(77407022);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_VOLUME_VALUE_LEFT: // 音声(入力ボリューム値/左)
					updateItem = CmnForm.GetWord(77407023);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_VOLUME_VALUE_RIGHT: // 音声(入力ボリューム値/右)
					updateItem = CmnForm.GetWord(77407024);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.LINE_INPUT_REFERENCE_LEFT: // 音声(LINE入力基準/左)
					updateItem = CmnForm.GetWord(77407025);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.LINE_INPUT_REFERENCE_RIGHT: // 音声(LINE入力基準/右)
					updateItem = CmnForm.GetWord(77407026);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_GAIN_LEFT: // 音声(入力ゲイン/左)
					updateItem = CmnForm.GetWord(77407027);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_GAIN_RIGHT: // 音声(入力ゲイン/右)
					updateItem = CmnForm.GetWord(77407028);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_GAIN_LEFT_MODE: // 音声(入力ゲイン/左/モード)
					updateItem = CmnForm.GetWord(77407029);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_GAIN_RIGHT_MODE: // 音声(入力ゲイン/右/モード)
					updateItem = CmnForm.GetWord(77407030);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_GAIN_LEFT_DGAIN: // 音声(入力ゲイン/左/デジタルゲイン)
					updateItem = CmnForm.GetWord(77407031);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_GAIN_RIGHT_DGAIN: // 音声(入力ゲイン/右/デジタルゲイン)
					updateItem = CmnForm.GetWord(77407032);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_GAIN_LEFT_AGAIN: // 音声(入力ゲイン/左/アナログゲイン)
					updateItem = CmnForm.GetWord(77407033);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_GAIN_RIGHT_AGAIN: // 音声(入力ゲイン/右/アナログゲイン)
					updateItem = CmnForm.GetWord(77407034);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_GAIN_LEFT_AMIC: // 音声(入力ゲイン/左/アナログ入力(マイク))
					updateItem = CmnForm.GetWord(77407035);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_GAIN_RIGHT_AMIC: // 音声(入力ゲイン/右/アナログ入力(マイク))
					updateItem = CmnForm.GetWord(77407036);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_GAIN_LEFT_AALC: // 音声(入力ゲイン/左/アナログALC)
					updateItem = CmnForm.GetWord(77407037);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_GAIN_RIGHT_AALC: // 音声(入力ゲイン/右/アナログALC)
					updateItem = CmnForm.GetWord(77407038);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_GAIN_LEFT_ALIMIT: // 音声(入力ゲイン/左/アナログリミッター)
					updateItem = CmnForm.GetWord(77407039);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_GAIN_RIGHT_ALIMIT: // 音声(入力ゲイン/右/アナログリミッター)
					updateItem = CmnForm.GetWord(77407040);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.ANALOG_VOLUME_LEFT: // 音声(入力ボリューム/左/アナログボリューム)
					updateItem = CmnForm.GetWord(77407041);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.ANALOG_VOLUME_RIGHT: // 音声(入力ボリューム/右/アナログボリューム)
					updateItem = CmnForm.GetWord(77407042);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.ANALOG_VOLUME_SB_LEFT: // 音声(入力ボリューム/左/アナログボリュームSB)
					updateItem = CmnForm.GetWord(77407043);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.ANALOG_VOLUME_SB_RIGHT: // 音声(入力ボリューム/右/アナログボリュームSB)
					updateItem = CmnForm.GetWord(77407044);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.INPUT_VOLUME_DIGITAL: // 音声(入力ボリューム/右/入力ボリューム(デジタル))
					updateItem = CmnForm.GetWord(77407045);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				case CameraBase.DeviceProperty.ADDITIONAL_OPTION_LEFT: // 音声(入力ボリューム/右/追加オプション)
					updateItem = CmnForm.GetWord(77407046);
					isFixedCgi = true;
					itemAfter = string.Empty;
					break;
				// From here on the cases set only the label again. The caller's itemAfter is kept,
				// or replaced by the placeholder if it is empty.
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_SP_1_MOBILE_AUDIO_TALK: // 画質(ビットレートコントロールSP)1(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000781);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_CONTROL_SP_2_MOBILE_AUDIO_TALK: // 画質(ビットレートコントロールSP)2(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000782);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_SP_1_MOBILE_AUDIO_TALK: // 画質(最大ビットレートSP)1(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000850);
					break;
				case CameraBase.DeviceProperty.MAXIMUM_BIT_RATE_SP_2_MOBILE_AUDIO_TALK: // 画質(最大ビットレートSP)2(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000851);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_SP_1_MOBILE_AUDIO_TALK: // 画質(固定ビットレートSP)1(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000852);
					break;
				case CameraBase.DeviceProperty.BIT_RATE_SP_2_MOBILE_AUDIO_TALK: // 画質(固定ビットレートSP)2(モバイル+音声双方向)
					updateItem = CmnForm.GetWord(77000853);
					break;
				case CameraBase.DeviceProperty.IMAGE_QUALITY: // 画質(イメージクオリティ)
					updateItem = CmnForm.GetWord(77000991);
					break;
				case CameraBase.DeviceProperty.VERBOSE_MODE: // ビューワの簡易表示
					updateItem = CmnForm.GetWord(77000992);
					break;
				case CameraBase.DeviceProperty.NUMBER_OF_5_MINUTES_BACKUPS: // (蓄積用設定)●5分間のバックアップ枚数
					updateItem = CmnForm.GetWord(77001002);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_FOR_ACCUMULATE: // (蓄積用設定)拡張解像度
					updateItem = CmnForm.GetWord(77001051);
					break;
				case CameraBase.DeviceProperty.SIZE_FOR_ACCUMULATE: // (蓄積用設定)撮像サイズ
					updateItem = CmnForm.GetWord(77001004);
					break;
				case CameraBase.DeviceProperty.FRAME_RATE_FOR_ACCUMULATE: // (蓄積用設定)撮像レート
					updateItem = CmnForm.GetWord(77001053);
					break;
				case CameraBase.DeviceProperty.RESOLUTION_FOR_ACCUMULATE_PLAIN: // (蓄積用設定)解像度
					updateItem = CmnForm.GetWord(77001006);
					break;
				case CameraBase.DeviceProperty.IMAGING_INTERVAL: // 撮像インターバル
					updateItem = CmnForm.GetWord(77001007);
					break;
				// Last mapped property. Any property value after this point falls through the
				// switch with updateItem left as "".
				case CameraBase.DeviceProperty.NUMBER_OF_NIGHT_SURFER_SLIDE_RESOLUTIONS:	// ナイトサーファースライド撮影(個数)
					updateItem = CmnForm.GetWord(77403107);
					break;
			}

			// 更新前の値を取得
			if (type == 3)
			{
				// Type 3 reports the value the camera held before the update, as kept by
				// GetItemBeforeValue.
				camera.GetItemBeforeValue(property, ref value);
			}
			else if (type == 2)
			{
				// Type 2 reports the camera's current value through GetItemValue rather than a
				// stored before value.
				camera.GetItemValue(property, ref value);
			}
			else
			{
				// Every other type shows a blank previous value, and the rendering block below is
				// skipped for it.
				msgText[6] = "";
			}
			// Turns the fetched value into display text. A string is shown as it is, and a boxed
			// int is translated through the property's string table.
			if (type == 3 || type == 2)
			{
				// A missing value is shown differently per type: type 3 shows the placeholder word
				// 77000804, while type 2 shows an empty string.
				if (value == null)
				{
					if (type == 3)
					{
						msgText[6] = CmnForm.GetWord(77000804);
					}
					else
					{
						msgText[6] = "";
					}
				}
				else if (value.GetType() == typeof(System.String))
				{
					// An empty string counts as missing only for type 3. Example: type 3 with ""
					// gives the placeholder, and type 2 with "" gives "".
					if (type == 3 && string.IsNullOrEmpty((string)value))
					{
						msgText[6] = CmnForm.GetWord(77000804);
					}
					else
					{
						msgText[6] = (string)value;
					}
				}
				else
				{
					// Reset so that the null check below reflects only what GetPropertyStringTable
					// fills in through its ref argument.
					stringTable = null;
					// For non-string values, the display text comes from the table of value and
					// text pairs that the camera provides for this property.
					listIndex = camera.GetPropertyStringTable(property, ref stringTable);
					// Without a table there is no text to show, so slot 6 is left null in that
					// case.
					if (stringTable != null)
					{
						// The cast unboxes, so the value must be a boxed int. A value of -1 is
						// treated as no value and gets the same placeholder as an empty type 3
						// value.
						if ((int)value == -1)
						{
							msgText[6] = CmnForm.GetWord(77000804);
						}
						else
						{
							// Finds the table entry whose value matches, and returns its index or
							// -1.
							listIndex = camera.SearchItemProperty(stringTable, (int)value);
							// A value that is not in the table leaves slot 6 null instead of
							// showing a raw number.
							if (listIndex != -1)
							{
								// Example: value 2 that matches the table entry at index 1 shows
								// that entry's ValueStr in slot 6.
								msgText[6] = stringTable[listIndex].ValueStr;
							}
						}
					}
				}
			}

			//項目名と更新後の値
			msgText[4] = updateItem;
			// An empty after value gets the placeholder word, except for type 4 and for the
			// properties that set isFixedCgi. Example: FRAME_RATE with type 0 and itemAfter ""
			// gives the placeholder, while GAIN_PROCESS with any type gives "".
			if (string.IsNullOrEmpty(itemAfter) && type != 4 && !isFixedCgi)
			{
				itemAfter = CmnForm.GetWord(77000804);
			}
			// itemAfter here is either the caller's text, the placeholder, or the empty string
			// forced by the fixed cases.
			msgText[5] = itemAfter;
			// Only one entry is removed per call, so a list that is exactly at the limit stays at
			// the limit after the add below. For example, if the limit were 3 and the list held 3
			// records, the oldest is dropped and the new one makes 3 again.
			if (m_ErrorMsgList.Count >= MainForm.ErrorListCountMax)
			{
				// 上限件数以上になったら古い物を削除する
				m_ErrorMsgList.RemoveAt(0);
			}

			// Appends at the end, so m_ErrorMsgList stays in arrival order with the oldest record
			// at index 0, which is the one the cap above removes first.
			m_ErrorMsgList.Add(msgText);
		}
    }
}
