/*
 * Resets individual camera setting items and clears the main form's camera list.
 * DesignationClearItemValue takes one DeviceProperty and hands the camera's SetItemValueFlag a
 * reset value for that same property: -1 for numeric and selection items, an empty string for text
 * items such as addresses, port numbers, names and destinations, and null for two XPos items. The
 * two grid-clearing helpers empty dataGridView1 and switch off the buttons, the all-camera
 * checkbox and the drop-down menu items that act on listed cameras. The first helper also empties
 * the detected-camera table in MainApp.DeviceDetect, while the second leaves it and a few buttons
 * untouched. The two message helpers wrap ShowMsg in Yes/No confirmation boxes whose default
 * button is No.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Net.Sockets;
using System.Security.Principal;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MainForm : AcForms.CmnMainFormWithDeviceList
    {
        #region リストのデータをクリアする
        /// <summary>
        /// IPカメラからのパラメータを指定ピックアップタグにあるパラメータをクリアする
        /// </summary>
        /// <param name="camera"></param>
        /// <param name="property"></param>
        public void DesignationClearItemValue(CameraBase camera, CameraBase.DeviceProperty property)
        {
            //---- 画像補正 ---- 
            if (property == CameraBase.DeviceProperty.CurrentImageSaturation)  // Saturation
            {
                // Saturation is a numeric item, so it is reset to -1 like the other image items.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.CurrentImageSaturation, -1);
            }
            else if (property == CameraBase.DeviceProperty.ColorGain)    //シェージングゲインR
            {
                // Each branch passes SetItemValueFlag the same property it just tested, so the
                // test and the call must be changed together. If a branch tests one property but
                // resets another, the wrong item is cleared and the requested one keeps its old
                // value.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.ColorGain, -1);
            }
            else if (property == CameraBase.DeviceProperty.ColorGainLow)    //シェージングゲインB
            {
                // ColorGainLow has its own branch, separate from ColorGain. Clearing one of the
                // pair leaves the other's value as it was, so a caller that wants both cleared
                // must call this method twice.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.ColorGainLow, -1);
            }
            else if (property == CameraBase.DeviceProperty.AgcGain)    //AGCマニュアルゲイン
            {
                // The chain is else-if, so only one branch can run per call. Resetting AgcGain
                // here does not touch the shutter or iris items below, and clearing several items
                // takes one call per property.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AgcGain, -1);
            }
            else if (property == CameraBase.DeviceProperty.ShutterSpeed)    //シャッタ
            {
                // ShutterSpeed is a numeric item and is reset with -1, the same value as the image
                // items above.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.ShutterSpeed, -1);
            }
            else if (property == CameraBase.DeviceProperty.Iris)    //アイリス
            {
                // Iris is the last of the image-correction group. Every item from
                // CurrentImageSaturation down to here is reset with -1.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.Iris, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264Transmission1)
            {
                // H264Transmission items numbered 1 to 4 each have their own branch and are each
                // reset with -1. Clearing number 1 does not clear numbers 2 to 4.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264Transmission1, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264Transmission2)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264Transmission2, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264Transmission3)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264Transmission3, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264Transmission4)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264Transmission4, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264InternetMode1)
            {
                // H264InternetMode items 1 to 4 follow the same pattern, one branch each, each
                // reset with -1.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264InternetMode1, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264InternetMode2)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264InternetMode2, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264InternetMode3)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264InternetMode3, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264InternetMode4)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264InternetMode4, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264BitRate1)
            {
                // BitRate and ImageQuality branches alternate by number: BitRate1, ImageQuality1,
                // BitRate2, ImageQuality2, and so on up to 4. Both kinds are reset with -1, so the
                // order of the branches has no effect on the result.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264BitRate1, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264ImageQuality1)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264ImageQuality1, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264BitRate2)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264BitRate2, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264ImageQuality2)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264ImageQuality2, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264BitRate3)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264BitRate3, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264ImageQuality3)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264ImageQuality3, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264BitRate4)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264BitRate4, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264ImageQuality4)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264ImageQuality4, -1);
            }
            else if (property == CameraBase.DeviceProperty.H264MulticastAddress1)
            {
                // The multicast addresses are text items, so they are reset with an empty string
                // rather than -1. The four numbered branches run from here down to
                // H264MulticastAddress4.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264MulticastAddress1, "");
            }
            else if (property == CameraBase.DeviceProperty.H264MulticastAddress2)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264MulticastAddress2, "");
            }
            else if (property == CameraBase.DeviceProperty.H264MulticastAddress3)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264MulticastAddress3, "");
            }
            else if (property == CameraBase.DeviceProperty.H264MulticastAddress4)
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.H264MulticastAddress4, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress1)     //サーバアドレス１
            {
                // This starts a run of eighteen triplets, numbered 1 to 18, of server address,
                // port number and protocol. The address and port in each triplet take an empty
                // string and the protocol takes -1.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress1, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo1)     //ポート番号１
            {
                // The port number is reset with an empty string, not -1, so it is cleared as a
                // text item even though it holds a number. A new port branch should keep passing a
                // string to match the other seventeen.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo1, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol1)     //プロトコル１
            {
                // The protocol is a selection item, so within the triplet it is the only one reset
                // with -1.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol1, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress2)     //サーバアドレス２
            {
                // The second triplet repeats the address, port and protocol pattern with the same
                // reset values. Each later triplet down to number 18 differs only in its number.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress2, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo2)     //ポート番号２
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo2, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol2)     //プロトコル２
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol2, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress3)     //サーバアドレス３
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress3, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo3)     //ポート番号３
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo3, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol3)     //プロトコル３
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol3, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress4)     //サーバアドレス４
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress4, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo4)     //ポート番号４
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo4, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol4)     //プロトコル４
            {
                // Triplet 4 ends here. Triplets 5 to 18 below keep the same address, port and
                // protocol order and the same empty-string and -1 values.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol4, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress5)     //サーバアドレス５
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress5, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo5)     //ポート番号５
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo5, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol5)     //プロトコル５
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol5, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress6)     //サーバアドレス６
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress6, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo6)     //ポート番号６
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo6, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol6)     //プロトコル６
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol6, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress7)     //サーバアドレス７
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress7, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo7)     //ポート番号７
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo7, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol7)     //プロトコル７
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol7, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress8)     //サーバアドレス８
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress8, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo8)     //ポート番号８
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo8, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol8)     //プロトコル８
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol8, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress9)     //サーバアドレス9
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress9, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo9)     //ポート番号9
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo9, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol9)     //プロトコル9
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol9, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress10)     //サーバアドレス10
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress10, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo10)     //ポート番号10
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo10, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol10)     //プロトコル10
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol10, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress11)     //サーバアドレス11
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress11, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo11)     //ポート番号11
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo11, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol11)     //プロトコル11
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol11, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress12)     //サーバアドレス12
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress12, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo12)     //ポート番号12
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo12, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol12)     //プロトコル12
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol12, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress13)     //サーバアドレス13
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress13, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo13)     //ポート番号13
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo13, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol13)     //プロトコル13
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol13, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress14)     //サーバアドレス14
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress14, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo14)     //ポート番号14
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo14, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol14)     //プロトコル14
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol14, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress15)     //サーバアドレス15
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress15, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo15)     //ポート番号15
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo15, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol15)     //プロトコル15
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol15, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress16)     //サーバアドレス16
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress16, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo16)     //ポート番号16
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo16, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol16)     //プロトコル16
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol16, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress17)     //サーバアドレス17
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress17, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo17)     //ポート番号17
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo17, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol17)     //プロトコル17
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol17, -1);
            }
            else if (property == CameraBase.DeviceProperty.AlarmServerAddress18)     //サーバアドレス18
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmServerAddress18, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmPortNo18)     //ポート番号18
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmPortNo18, "");
            }
            else if (property == CameraBase.DeviceProperty.AlarmProtocol18)     //プロトコル18
            {
                // AlarmProtocol18 closes the last alarm triplet handled by this method. Alarm
                // numbers above 18 have no branch.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.AlarmProtocol18, -1);
            }
            else if (property == CameraBase.DeviceProperty.NetIPAddress)    //IPアドレス
            {
                // The network items (IP address, subnet mask and default gateway) are text, so
                // each is reset with an empty string.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.NetIPAddress, "");
            }
            else if (property == CameraBase.DeviceProperty.NetMask)    //サブネットマスク
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.NetMask, "");
            }
            else if (property == CameraBase.DeviceProperty.NetGate)    //デフォルトゲートウェイ
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.NetGate, "");
            }
            else if (property == CameraBase.DeviceProperty.DomainName)     //ドメイン名
            {
                // The domain name is text and is reset with an empty string, like the network
                // items above it.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.DomainName, "");
            }
            else if (property == CameraBase.DeviceProperty.ImageRecordingDestination1)  //Video Recirding Setting1 Save Destination
            {
                // ImageRecordingDestination items 1 to 8 each have their own branch and are each
                // reset with an empty string.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.ImageRecordingDestination1, "");
            }
            else if (property == CameraBase.DeviceProperty.ImageRecordingDestination2)  //Video Recirding Setting2 Save Destination
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.ImageRecordingDestination2, "");
            }
            else if (property == CameraBase.DeviceProperty.ImageRecordingDestination3)  //Video Recirding Setting3 Save Destination
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.ImageRecordingDestination3, "");
            }
            else if (property == CameraBase.DeviceProperty.ImageRecordingDestination4)  //Video Recirding Setting4 Save Destination
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.ImageRecordingDestination4, "");
            }
            else if (property == CameraBase.DeviceProperty.ImageRecordingDestination5)  //Video Recirding Setting5 Save Destination
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.ImageRecordingDestination5, "");
            }
            else if (property == CameraBase.DeviceProperty.ImageRecordingDestination6)  //Video Recirding Setting6 Save Destination
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.ImageRecordingDestination6, "");
            }
            else if (property == CameraBase.DeviceProperty.ImageRecordingDestination7)  //Video Recirding Setting7 Save Destination
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.ImageRecordingDestination7, "");
            }
            else if (property == CameraBase.DeviceProperty.ImageRecordingDestination8)  //Video Recirding Setting8 Save Destination
            {
                camera.SetItemValueFlag(CameraBase.DeviceProperty.ImageRecordingDestination8, "");
            }
            else if (property == CameraBase.DeviceProperty.XPos1p1)  //X plus with up(1)
            {
                // XPos1p1 is reset with null, not an empty string or -1. The callee receives null
                // as a value distinct from an empty string, so changing it to "" could change how
                // this item is cleared.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.XPos1p1, null);
            }
            else if (property == CameraBase.DeviceProperty.XPos1pZ)  //X plus with zoom
            {
                // XPos1pZ is reset with null, the same as XPos1p1.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.XPos1pZ, null);
            }
            else if (property == CameraBase.DeviceProperty.XPosTimSpd)  //X plus time interval
            {
                // XPosTimSpd is the only XPos item reset with -1. It is cleared as a numeric
                // interval rather than with null.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.XPosTimSpd, -1);
            }
            else if (property == CameraBase.DeviceProperty.LorvolinClouldCameraName)
            {
                // The cloud camera name is a text item and is reset with an empty string.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.LorvolinClouldCameraName, "");
            }
            else if (property == CameraBase.DeviceProperty.LorvolinClouldDeviceIdPassword)
            {
                // The cloud device password is also reset with an empty string, the same treatment
                // as the name.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.LorvolinClouldDeviceIdPassword, "");
            }
            else if (property == CameraBase.DeviceProperty.LorvolinClouldDeviceIdEnable)
            {
                // The cloud enable item is a selection and is reset with -1.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.LorvolinClouldDeviceIdEnable, -1);
            }
            else if (property == CameraBase.DeviceProperty.LorvolinClouldArchivingYouTube)
            {
                // This is the last branch of the chain. A property value that matches none of the
                // tests leaves the method without calling SetItemValueFlag, so an unlisted
                // property is silently left unchanged.
                camera.SetItemValueFlag(CameraBase.DeviceProperty.LorvolinClouldArchivingYouTube, -1);
            }
        }
#endregion

#region メッセンジャー表示
        /// <summary>
        /// Confirms the delete-all action. MessageBoxDefaultButton.Button2 makes No the default, so
        /// pressing Enter straight away keeps the registered data, and the caller should act only
        /// on DialogResult.Yes.
        /// </summary>
        public DialogResult ShowDeleteMsg()
        {
            // The message and title are looked up by code from the shared wording table on each
            // call, so the box shows whatever text that table currently holds for those codes.
            return ShowMsg(
                AcCommon.SharedInstance.Wording.GetWord(MessageCode.Mc77002001),			//"登録情報が全て削除されます。\nよろしいですか?"
                AcCommon.SharedInstance.Wording.GetWord(WordCode.Wc77000801),				//"確認"
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }
        /// <summary>
        /// The caller supplies the body text, so one confirmation box serves any action. Its title
        /// comes from a different word code than the one in ShowDeleteMsg.
        /// </summary>
        public DialogResult ShowExecuteMsg(string MessageText)
        {
            // Uses the same Yes/No layout as ShowDeleteMsg with No as the default button, so the
            // action runs only if the user explicitly picks Yes.
            return ShowMsg(
                MessageText,
                AcCommon.SharedInstance.Wording.GetWord(WordCode.wc110211010),			//"確認"
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }
#endregion

#region 下請け
        // 指定指定PTタブの情報をクリアする
        private void DataGridViewClear()
        {
            // Clears the specified-PT tab. Removing every row leaves no camera to act on, so the
            // buttons and menu items below that work on listed cameras are disabled to match the
            // empty list.
            dataGridView1.Rows.Clear();

            // The delete button is disabled only in this helper. DataGridViewClear2 leaves it in
            // whatever state it had.
            ButtonDelEnableChange(false);     // 指定PT削除ボタンの状態変更
            // The user name and password group is disabled as a whole, so credentials cannot be
            // edited while no camera is listed.
            GroupUserNamePasswordEnableChange(false);       // ユーザ名、パスワードの状態変更
            ButtonStartEnableChange(false);     // CGI送信ボタンの状態変更
            ButtonCGIListSendEnableChange(false);     // カメラ指定リストボタンの状態変更
            ButtonIEEE802EnableChange(false);     // IEEE802.1x開始ボタンの状態変更
            ButtonMaintenanceEnableChange(false);       // 保守機能開始ボタンの状態変更
            ButtonQualitySceneSelectRunEnableChange2(false);      // 画質設定情報のシーン指定ボタンの状態変更
            ButtonQualitySceneSelectBackEnableChange2(false);     // 画質設定情報の変更前シーン指定ボタンの状態変更
            // Refresh is disabled in both clearing helpers.
            ButtonRefreshEnableChange(false);      // 再取得開始ボタンの状態変更
            // The browser launch and IP address reset buttons are disabled only here.
            // DataGridViewClear2 skips both.
            ButtonBrowserEnableChange(false);     // ブラウザ起動ボタンの状態変更
            ButtonIpAddrSetEnableChange(false);     // IPアドレス再設定開始ボタンの状態変更
            ButtonAutoBackFocusEnableChange(false);       // AUTOフォーカス機能開始ボタンの状態変更

            // Setting CheckState raises the checkbox's change events if it was checked, and the
            // box is still enabled at that moment. Any handler therefore runs against the
            // already-emptied grid.
            chkAllCamera.CheckState = CheckState.Unchecked;        // AllCamera
            // Disabling the checkbox after unchecking it stops the user from selecting all cameras
            // while none are listed.
            chkAllCamera.Enabled = false;

            // Empties the table of detected cameras, so the next detection starts from nothing.
            // This step is what most sets this helper apart from DataGridViewClear2, which keeps
            // the table.
            MainApp.DeviceDetect.ClearDetectCameraTable();   // 検出したカメラデバイスを格納してあるテーブルクリア
            // Get/set data is disabled after the detected-camera table is cleared, since no
            // detected camera remains to read from.
            ButtonGetSetDataEnableChange(false);        // データ取得ボタンの状態変更
            ButtonIpAddrEditEnableChange(false);       // IPアドレス変更ボタンの状態変更
            // Auto IP address setting is disabled along with the manual IP edit button above it.
            ButtonIpAddrAutoEnableChange(false);     // 自動設定（IPアドレス）ボタンの状態変更

            // スプラッシュ(ドロップダウン)メニュー【(*)カメラ設定情報取得】
            ToolStripDownloadEnableChange(false);

            // スプラッシュ(ドロップダウン)メニュー【(*)カメラ設定情報登録】
            ToolStripRepoWizEnableChange(false);

            // スプラッシュ(ドロップダウン)メニュー【カメラダウンロードファームウェア】
            ToolStripFirmVerUpEnableChange(false);

            // スプラッシュ(ドロップダウン)メニュー【アップロード コマンドファイルからIPカメラへ】
            ToolStripUploadEnableChange(false);

            // スプラッシュ(ドロップダウン)メニュー【コマンドファイルの実行】
            ToolStripSendCGIChange(false);

            // スプラッシュ(ドロップダウン)メニュー【認証情報登録（クライアント証明書）】
            ToolStripIEEE802_1xChange(false);
        }
        // 指定台数タブの情報をクリアする
        private void DataGridViewClear2()
        {

            // Clears the specified-count tab. It empties the same grid but leaves
            // MainApp.DeviceDetect's detected-camera table intact. The delete, browser and IP
            // address reset buttons are not touched, so they keep their earlier state.
            dataGridView1.Rows.Clear();

            // The clearing order matches DataGridViewClear from here, apart from the buttons this
            // helper skips.
            GroupUserNamePasswordEnableChange(false);       // ユーザ名、パスワードの状態変更
            ButtonStartEnableChange(false);     // CGI送信ボタンの状態変更
            ButtonCGIListSendEnableChange(false);     // カメラ指定リストボタンの状態変更
            ButtonIEEE802EnableChange(false);     // IEEE802.1x開始ボタンの状態変更
            ButtonMaintenanceEnableChange(false);       // 保守機能開始ボタンの状態変更
            ButtonQualitySceneSelectRunEnableChange2(false);      // 画質設定情報のシーン指定ボタンの状態変更
            ButtonQualitySceneSelectBackEnableChange2(false);     // 画質設定情報の変更前シーン指定ボタンの状態変更
            // Refresh is disabled here as well, so neither tab can start a refresh with an empty
            // list.
            ButtonRefreshEnableChange(false);      // 再取得開始ボタンの状態変更
            // This raises the same change events as in DataGridViewClear if the box was checked,
            // before it is disabled on the next line.
            chkAllCamera.CheckState = CheckState.Unchecked;        // AllCamera
            chkAllCamera.Enabled = false;

            // Get/set data is disabled even though the detected-camera table is kept, because the
            // grid no longer lists anything to act on.
            ButtonGetSetDataEnableChange(false);        // データ取得ボタンの状態変更
            // AUTO focus is disabled before the IP address buttons here, the reverse of its
            // position in DataGridViewClear. Each call is independent, so the order does not
            // change the final state.
            ButtonAutoBackFocusEnableChange(false);       // AUTOフォーカス機能開始ボタンの状態変更
            ButtonIpAddrEditEnableChange(false);       // IPアドレス変更ボタンの状態変更
            // After the IP address buttons, the same six drop-down menu items as in
            // DataGridViewClear are disabled.
            ButtonIpAddrAutoEnableChange(false);     // 自動設定（IPアドレス）ボタンの状態変更

            // スプラッシュ(ドロップダウン)メニュー【(*)カメラ設定情報取得】
            ToolStripDownloadEnableChange(false);

            // スプラッシュ(ドロップダウン)メニュー【(*)カメラ設定情報登録】
            ToolStripRepoWizEnableChange(false);

            // スプラッシュ(ドロップダウン)メニュー【カメラダウンロードファームウェア】
            ToolStripFirmVerUpEnableChange(false);

            // スプラッシュ(ドロップダウン)メニュー【アップロード コマンドファイルからIPカメラへ】
            ToolStripUploadEnableChange(false);

            // スプラッシュ(ドロップダウン)メニュー【コマンドファイルの実行】
            ToolStripSendCGIChange(false);

            // スプラッシュ(ドロップダウン)メニュー【認証情報登録（クライアント証明書）】
            ToolStripIEEE802_1xChange(false);
        }
#endregion
    }
}
