/*
 * Holds part of the main form's command logic: the camera grid's right-click menu and sort
 * handling, and the procedures that push image-adjust, restore, CGI-list and IEEE 802.1X settings
 * onto cameras. Each send procedure asks for confirmation and walks the grid rows or the selected
 * camera IDs. It writes values into each connected CameraBase instance it gets from
 * MainApp.DeviceDetect, then calls CgiSendStart with a matching execute type, so the per-camera
 * values must be in place before that call. The image-adjust, restore and CGI-list procedures stop
 * with an error at the first connected camera with an empty group name, and cameras handled before
 * it keep their new values. The remaining methods update the grid label, column visibility and
 * selection, and the sort handler regroups rows that share a device ID.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Data;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>メインフォーム</summary>
    public partial class MainForm : CmnMainFormWithDeviceList
    {
		#region ********** メソッド **********

//#requestNo.4
        //データグリディビューのセル内でマウスがクリックされたときの動作を定義
        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e) {
            // Only a right click on a data row opens the one-item menu whose item calls
            // BrowserOpen; the current cell moves to the clicked cell first when the click lies
            // inside the grid. Left clicks do nothing.
            ToolStripMenuItem Browserms;
            ContextMenuStrip cms2 = new ContextMenuStrip();    //ContextMenuStripコンポーネントを作成
            // 右クリックメニューを作成
            if (e.Button == MouseButtons.Right) {

                // 無効な行を検出した場合終了
                if (e.RowIndex < 0) return;

                // Ch=3,4の場合はメニューを表示しない
                if (GetChNoFromDataGridView(e.RowIndex) >= 2)
                {
                    // GetChNoFromDataGridView turns the row's divide-type text into an eCamUICh
                    // value; any value of 2 or more ends here, so only rows whose value stays
                    // below 2 get the menu.
                    return;
                }

                // セル以外を選択時の範囲チェック用
                var isValid_column = false;
                var isValid_row = false;
                // Both checks start at index 0. A click outside the cells still shows the
                // menu but leaves the current cell unchanged.
                if (0 <= e.ColumnIndex && e.ColumnIndex < dataGridView1.ColumnCount)
                {
                    isValid_column = true;
                }
                if (0 <= e.RowIndex && e.RowIndex <  dataGridView1.RowCount)
                {
                    isValid_row = true;
                }
                if (isValid_column)
                {
                    if (isValid_row)
                    {
                        //マウスポインタの位置をカレントセルにする
                        dataGridView1.CurrentCell = dataGridView1[e.ColumnIndex, e.RowIndex];
                    }
                }

                //ダウンロードメニュー
                Browserms = new ToolStripMenuItem(CmnApp.WordCtrl.GetWord(77000108), null, BrowserOpen);

                //ContextMenuStripにあらかじめ用意されているItemsにToolStripMenuItemを追加
                cms2.Items.Add(Browserms);
                //右クリックメニューを表示
                cms2.Show(this, this.PointToClient(Cursor.Position));
            }

        }
        //#requestNo.4終わり

///////デバッグ画像調整
        /// <summary>デバッグ画像調整のサブ</summary>
        public void QualitySceneSelectRunProc()
        {
            // Applies the three flicker-area values from the menu panel to each connected camera
            // in the grid. It marks EasyImageAdjustState 0 when all three writes succeed and -1
            // otherwise, then starts the EasyImageAdjust send. Every grid row is visited, not only
            // selected ones, so a camera shown on several rows is written once per row with the
            // same values.
            int cameraid = 0;
            object connect = null;
            CameraBase camera = null;

            string msg = SharedInstance.Wording.GetWord(77403276);
            string sub_msg = "";

            // Nothing is changed if the user declines the confirmation or the channel check
            // returns false.
            if (DialogResult.No == ShowExecuteMsg(msg)) return;
            if(CheckMultiCh_1ChCheck(true)==false){return;}

            // 設定値
            int Gamma       	= (int)MainApp.MenuPanel.GetBunchPropertyValue(CameraBase.DeviceProperty.GammaFlickerAreaSel);
            // The three values are read once before the loop, so every camera gets the same
            // settings.
            int Shut_num        = (int)MainApp.MenuPanel.GetBunchPropertyValue(CameraBase.DeviceProperty.ShutterSpeedFlickerAreaSel);
            int WB_num          = (int)MainApp.MenuPanel.GetBunchPropertyValue(CameraBase.DeviceProperty.WBFlickerAreaSel);

            // CameraListから登録数を分ループ
            for (int count = 0; count < dataGridView1.Rows.Count; count++)
            {
                // カメラIDを取得
                cameraid = (int)dataGridView1.Rows[count].Cells[(int)CameraBase.DeviceProperty.DeviceID].Value;

                // IDs with no camera instance are skipped without touching any state.
                if (MainApp.DeviceDetect.GetCameraInstance(cameraid, ref camera))
                {
                    camera.GetItemValue(CameraBase.DeviceProperty.ConnectState, ref connect);
                    // A null or false ConnectState skips the camera, and its EasyImageAdjustState
                    // keeps whatever value it had.
                    if ((connect != null) && (bool)connect)
                    {
                        object griddata = null;
                        camera.GetItemValue(CameraBase.DeviceProperty.DeviceGroupName, ref griddata);
                        // An empty or null group name aborts the whole run. Cameras earlier in the
                        // grid already hold the new values and states, but CgiSendStart is not
                        // reached.
                        if(string.IsNullOrEmpty((string)griddata))
                        {
                            //サブ通知
                            sub_msg = CmnForm.GetWord(77402001);
                            sub_msg = sub_msg + Environment.NewLine + CmnForm.GetWord(110230003);
                            //表示
                            String errMsg = CmnForm.GetWord(140000003) + Environment.NewLine + Environment.NewLine + sub_msg;
                            MainApp.MainForm.ShowErrMsg(errMsg, CmnForm.GetWord(110212002));

                            return;
                        }
                            // 設定値
                            if (
                                camera.SetItemValue(CameraBase.DeviceProperty.GammaFlickerAreaSel,	    Gamma)	    &&
                                camera.SetItemValue(CameraBase.DeviceProperty.ShutterSpeedFlickerAreaSel, Shut_num)	&&
                                camera.SetItemValue(CameraBase.DeviceProperty.WBFlickerAreaSel,	        WB_num) )
                            {
                                // The && chain stops at the first failed write, so a failed gamma
                                // write leaves shutter and WB unwritten and the state becomes -1.
                                camera.EasyImageAdjustState = 0;// 実行状態をOKへ変更
                            }
                            else
                            {
                                camera.EasyImageAdjustState = -1;// 実行状態をNGへ変更
                            }
                    }
                }
            }
            // Runs once after the loop, after every camera's state has been set.
            CgiSendStart(CameraBase.eSendCGIExecuteType.EasyImageAdjust);
        }

        /// <summary>戻すの実処理</summary>
        public void QualitySceneSelectBackProc()
        {
            // Restores each connected camera to the scene held in the last entry of its
            // QualitySceneSelectBeforeList. A restored camera is marked 1 and an empty list gives
            // -1. EasyImageAdjustBack is sent only if at least one camera was restored.
            int cameraid = 0;
            object connect = null;
            CameraBase camera = null;

            string msg = SharedInstance.Wording.GetWord(77403276);
            string sub_msg = "";

            //戻すのデフォルトの設定値
            int Gamma_Def			= -1;
            // These receive the gamma, shutter and WB numbers that GetQualitySceneSelectItem
            // derives from the saved scene; the same variables serve every camera.
            int Shut_num_Def		= -1;
            int WB_num_Def			= -1;

            // Counts restored rows; a camera shown on several grid rows adds one per row.
            int backupcount         = 0;

            if (DialogResult.No == ShowExecuteMsg(msg)) return;
            if(CheckMultiCh_1ChCheck(true)==false){return;}

            // CameraListから登録数を分ループ
            for (int count = 0; count < dataGridView1.Rows.Count; count++)
            {
                // カメラIDを取得
                cameraid = (int)dataGridView1.Rows[count].Cells[(int)CameraBase.DeviceProperty.DeviceID].Value;

                if (MainApp.DeviceDetect.GetCameraInstance(cameraid, ref camera))
                {
                    camera.GetItemValue(CameraBase.DeviceProperty.ConnectState, ref connect);
                    if ((connect != null) && (bool)connect)
                    {
                        object griddata = null;
                        camera.GetItemValue(CameraBase.DeviceProperty.DeviceGroupName, ref griddata);
                        // Same empty-group-name abort as the run procedure: earlier cameras are
                        // already restored and no send starts.
                        if(string.IsNullOrEmpty((string)griddata))
                        {
                            //サブ通知
                            sub_msg = CmnForm.GetWord(77402001);
                            sub_msg = sub_msg + Environment.NewLine + CmnForm.GetWord(110230003);
                            //表示
                            String errMsg = CmnForm.GetWord(140000003) + Environment.NewLine + Environment.NewLine + sub_msg;
                            MainApp.MainForm.ShowErrMsg(errMsg, CmnForm.GetWord(110212002));

                            return;
                        }
                            // An empty history cannot be restored, so the camera is marked -1 and
                            // does not add to backupcount.
                            if (camera.QualitySceneSelectBeforeList.Count == 0)
                            {
                                camera.EasyImageAdjustState = -1;   // 実行状態をNGへ変更
                            }
                            else
                            {
                                int  count2 = camera.QualitySceneSelectBeforeList.Count;
                                // Only the newest entry, at index Count - 1, is used, and the list
                                // is not shortened here. Example: with three saved entries, index
                                // 2 is read.
                                var setting =camera.QualitySceneSelectBeforeList[count2 -1];

                                int QSSele_so        = setting.QualitySceneSelect;
                                camera.GetQualitySceneSelectItem(QSSele_so, ref Gamma_Def, ref Shut_num_Def, ref WB_num_Def);

                                // All four writes run whatever SetItemValue returns, and the state
                                // is set to 1 either way.
                                camera.SetItemValue(CameraBase.DeviceProperty.QualitySceneSel,          QSSele_so);
                                camera.SetItemValue(CameraBase.DeviceProperty.GammaFlickerAreaSel,      Gamma_Def);
                                camera.SetItemValue(CameraBase.DeviceProperty.ShutterSpeedFlickerAreaSel, Shut_num_Def);
                                camera.SetItemValue(CameraBase.DeviceProperty.WBFlickerAreaSel,         WB_num_Def);

                                camera.EasyImageAdjustState = 1;    // 実行状態をOKへ変更
                                backupcount++;
                            }
                    }
                }
            }
            // 戻せるものが1つもなかったら戻すメッセージ
            if(backupcount == 0)
            {
                // With nothing restorable the error is shown and no send starts, though cameras
                // with empty histories have already been marked -1.
                MainApp.MainForm.ShowErrMsg(77409001, 110212002);
                return;
            }

            CgiSendStart(CameraBase.eSendCGIExecuteType.EasyImageAdjustBack);

        }


        /////デバッグコマンド
        /// <summary>デバッグコマンド送信の実処理</summary>
        public void CGIListSendProc()
        {
            // Sends the lines of a user-chosen text file to the selected cameras. The dialog
            // supplies the list path, response path, HTTP method and save flag. The file is parsed
            // into non-empty lines, and that list is given to each connected camera before the
            // CGIListSend start.
            int cameraid = 0;
            object connect = null;
            CameraBase camera = null;
            string celldata = "";

            // CameraListから選択されているIDを収集し、未選択の場合はキャンセル
            List<int> id_list = null;
            // GetSelectID fills id_list from the grid selection; false means nothing usable was
            // selected.
            if (GetSelectID(out id_list, true) == false)
            {
                return;
            }

            // リストファイルの選択データ
            CGIListSend cgilistsend = new CGIListSend();
            if (DialogResult.Cancel == cgilistsend.ShowDialog())
            {
                return;
            }
            // The dialog's values are copied into fields before it is disposed; SendCGIPath and
            // HttpMethods used below are members of this form, not of the dialog.
            m_SendCGIPath = cgilistsend.CGIListPath;
            m_CGIListResponsePath = cgilistsend.CGIListResponsePath;
            m_HttpMethods = cgilistsend.HttpMethods ;
            m_CGIListResponseSave = cgilistsend.CGIListResponseSave;
            cgilistsend.Dispose();

            string msg = SharedInstance.Wording.GetWord(77403304);

            if (DialogResult.No == ShowExecuteMsg(msg)) return;

            //CGIリスト送信ファイルパスチェック
            if (String.IsNullOrEmpty(SendCGIPath))
            {
                // An empty path stops before any file access.
                MainApp.MainForm.ShowErrMsg(77403302, 110212002);
                return;
            }

            //テキストファイルかチェック
            if (Path.GetExtension(SendCGIPath) != ".txt")
            {
                // The extension comparison is exact and case-sensitive, so a name ending in .TXT
                // or with no extension is rejected with the same message as a bad character.
                MainApp.MainForm.ShowErrMsg(3011001, 110212002);
                return;
            }

            StreamReader R;
            List<string> sendcgi = new List<string>();
            try
            {
                // Encoding.Default is the system default encoding; if the file cannot be opened,
                // its own error is shown and the method returns.
                R = new StreamReader(SendCGIPath, Encoding.Default);//TXTを読み込むように設定
            }
            catch (Exception)
            {
                MainApp.MainForm.ShowErrMsg(3011012, 110212002);
                return;
            }

            // リストファイル読み込み＆格納
            try
            {
                // Peek returns -1 at the end of the stream, which ends the loop.
                while (R.Peek() >= 0)
                {
                    String str = R.ReadLine();
                    // s1 is taken before the # cut below, so characters after # are still put
                    // through the character test.
                    char[] s1 = str.ToCharArray();

                    //#から後はコメント扱い
                    if (str.IndexOf("#") >= 0)
                    {
                        // Everything from the first # onward is dropped; a line that starts with #
                        // becomes empty and is skipped after Trim.
                        str = str.Substring(0, str.IndexOf("#"));
                    }

                    //不正文字が存在している場合ｴﾗｰ
                    foreach(char c in s1)
                    {
                        // Each character must pass at least one of the seven class checks on
                        // m_CameBase. The first character that fails all of them closes the reader
                        // and ends the method, and the finally block also runs on that return.
                        if(!m_CameBase.IsAlphaCheck(c) &&
                            !m_CameBase.IsNumericCheck(c) && !m_CameBase.IsSignCheck(c, SaCommonDefine.ValidSpecialStringsDeviceAccessUserName) &&
                            !m_CameBase.IsHalfKanaCheck(c) && !m_CameBase.IsKanjiHirakanaCheck(c) &&
                            !m_CameBase.IsKanjiKanaCheck(c) && !m_CameBase.IsKanjiCheck(c))
                        {
                            MainApp.MainForm.ShowErrMsg(3011001, 110212002);
                            R.Close();
                            return;
                        }
                    }

                    //リストは改行で格納（空ﾃﾞｰﾀはｽｷｯﾌﾟ）
                    str = str.Trim();
                    // Lines are trimmed, and only non-empty results are kept, in file order.
                    if (!string.IsNullOrEmpty(str))
                    {
                        sendcgi.Add(str);
                    }
                }
            }
            catch (Exception)
            {
                // A read error shows the file error, and the empty-list check below then decides
                // whether the method goes on.
                MainApp.MainForm.ShowErrMsg(3011001, 110212002);
            }
            finally
            {
                R.Close();
            }

            // ファイルに設定値無しでｴﾗｰ
            if (sendcgi.Count==0)
            {
                // A file holding only blank or comment lines ends here.
                MainApp.MainForm.ShowErrMsg(77403308, 110212002);
                return;
            }

            //テキストからCGI情報を取得して対象機にｾｯﾄ
            for (int counti = 0; counti < id_list.Count; counti++)
            {
                cameraid = id_list[counti];
                if (MainApp.DeviceDetect.GetCameraInstance(cameraid, ref camera))
                {
                    camera.GetItemValue(CameraBase.DeviceProperty.ConnectState, ref connect);
                    if ((connect != null) && (bool)connect)
                    {
                        object griddata = null;
                        camera.GetItemValue(CameraBase.DeviceProperty.DeviceGroupName, ref griddata);
                        // Same group-name abort as above: cameras earlier in id_list already have
                        // the list, but no send starts.
                        if (string.IsNullOrEmpty((string)griddata))
                        {
                            //サブ通知
                            celldata = CmnForm.GetWord(77402001);
                            celldata = celldata + Environment.NewLine + CmnForm.GetWord(110230003);
                            //表示
                            String errMsg = CmnForm.GetWord(140000003) + Environment.NewLine + Environment.NewLine + celldata;
                            MainApp.MainForm.ShowErrMsg(errMsg, CmnForm.GetWord(110212002));

                            return;
                        }
                        // The same parsed list object is assigned to each eligible camera.
                        camera.CGIList = sendcgi;

                    }
                }
            }

            //CGIを送信してﾚｽﾎﾟﾝｽを受信する為にBackGroundWorkerを実行させる。
            CgiSendStart(CameraBase.eSendCGIExecuteType.CGIListSend,HttpMethods);
        }
//#request sample20170501

        /// <summary>IEEE802.1Xの設定実処理</summary>
        public void IEEE802ExecutionProc()
        {
            // Edits IEEE 802.1X settings in a dialog pre-filled from this form's fields and stores
            // the edited values back into those fields, so they reappear next time. It then copies
            // them to each connected selected camera and starts the IEEE802_1X_SETTING send. There
            // is no group-name check here.
            int cameraid = 0;
            object connect = null;
            CameraBase camera = null;

            // CameraListから選択されているIDを収集し、未選択の場合はキャンセル
            List<int> id_list = null;
            if (GetSelectID(out id_list, true) == false)
            {
                return;
            }

            // IEEE802.1Xデータ設定用画面
            IEEE802Setting IEEE802 = new IEEE802Setting();
            // 格納値加算
            IEEE802.IEEE802 = m_IEEE802;
            IEEE802.UserId = m_UserId;
            IEEE802.Password = m_Password;
            IEEE802.RePassword = m_RePassword;
            IEEE802.EAPMethods = m_EAPMethods;
            IEEE802.CaCertificatePath = m_CaCertificatePath;

            // Cancel leaves the stored fields unchanged.
            if (DialogResult.Cancel == IEEE802.ShowDialog())
            {
                return;
            }

            // 格納値取得
            m_IEEE802 = IEEE802.IEEE802;
            m_UserId = IEEE802.UserId;
            m_Password = IEEE802.Password;
            m_RePassword = IEEE802.RePassword;
            m_EAPMethods = IEEE802.EAPMethods;
            m_CaCertificatePath = IEEE802.CaCertificatePath;
            m_ExecutionType = IEEE802.ExecutionType;

            IEEE802.Dispose();

            // Only execution type 0 asks for confirmation; any other type goes straight on to the
            // cameras.
            if (m_ExecutionType == 0)
            {
                string msg = SharedInstance.Wording.GetWord(200200320);
                if (DialogResult.No == ShowExecuteMsg(msg)) return;
            }

            // 選択リストセット
            for (int counti = 0; counti < id_list.Count; counti++)
            {
                cameraid = id_list[counti];
                // Cameras that are not found or not connected keep their previous IEEE802_1x
                // values.
                if (MainApp.DeviceDetect.GetCameraInstance(cameraid, ref camera))
                {
                    camera.GetItemValue(CameraBase.DeviceProperty.ConnectState, ref connect);
                    if ((connect != null) && (bool)connect)
                    {
                        camera.IEEE802_1x.IEEE802_1x_Setting = (m_IEEE802);
                        camera.IEEE802_1x.UserId = (m_UserId);
                        camera.IEEE802_1x.Password = (m_Password);
                        camera.IEEE802_1x.RePassword = (m_RePassword);
                        camera.IEEE802_1x.EAPMethods = (m_EAPMethods);
                        camera.IEEE802_1x.CaCertificatePath = (m_CaCertificatePath);
                        camera.IEEE802_1x.ExecutionType = (m_ExecutionType);
                    }
                }
            }

            // The send starts even when no selected camera was connected.
            CgiSendStart(CameraBase.eSendCGIExecuteType.IEEE802_1X_SETTING);
        }

        /// <summary>ラベル変更</summary>
        public void CameraListLabelChange(int index)
        {
            // カメラリストラベル変更用
            string cameralist = CmnForm.GetWord(77000135);
            // Indexes 1 to 16 append one word whose ID is 77000135 plus the index, so index 3
            // gives 77000138. Zero, negatives and values above 16 leave the base label alone.
            switch (index)
            {
                case 1:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000136);
                    break;
                case 2:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000137);
                    break;
                case 3:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000138);
                    break;
                case 4:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000139);
                    break;
                case 5:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000140);
                    break;
                case 6:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000141);
                    break;
                case 7:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000142);
                    break;
                case 8:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000143);
                    break;
                case 9:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000144);
                    break;
                case 10:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000145);
                    break;
                case 11:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000146);
                    break;
                case 12:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000147);
                    break;
                case 13:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000148);
                    break;
                case 14:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000149);
                    break;
                case 15:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000150);
                    break;
                case 16:
                    cameralist = cameralist + " " + CmnForm.GetWord(77000151);
                    break;

            }
            lblGrid.Text = cameralist;
        }

        /// <summary>カメラリストラベルセットのサブ</summary>
        public void SetCameraListLabel()
        {
            // カメラリストに設定(デフォルト位置用)
            lblGrid.Text = CmnForm.GetWord(77000135);
        }


        /// <summary>カラムの表示/非表示</summary>
        public void DataGridViewDisplay(CameraBase.DeviceProperty propTyp, bool state)
        {
            // 表示対象外の項目
            if (GetGridColumn(propTyp) < 0)
            {
                // A negative result from GetGridColumn means the property has no grid column, so
                // there is nothing to show or hide.
                return;
            }
            dataGridView1.Columns[GetGridColumn(propTyp)].Visible = state;
        }

        /// <summary>カメラリスト取得</summary>
        /// <param name="cameraList">格納するカメラリスト配列の先頭ポインタ</param>
        public void GetCameraList(ref List<CameraBase> cameraList)
        {
            // A null list is replaced by a new one; an existing list is added to, not cleared.
            if (cameraList == null)
            {
                cameraList = new List<CameraBase>();
            }
            // Starting at int.MinValue makes the first row's ID differ from oldId unless that ID
            // is int.MinValue itself.
            int oldId = int.MinValue;
            // 先頭行にセットされているIDを取得
            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                CameraBase setCD = null;
                int setId = (int)dataGridView1.Rows[i].Cells[(int)CameraBase.DeviceProperty.DeviceID].Value;
                // Only a row whose ID equals the row just before it is skipped, so adjacent rows
                // of one device give one entry. Example: IDs 5, 5, 7, 5 give cameras 5, 7, 5.
                if (oldId == setId)
                {
                    continue;
                }
                oldId = setId;
                // IDs with no camera instance are left out.
                if (MainApp.DeviceDetect.GetCameraInstance(setId, ref setCD))
                {
                    cameraList.Add(setCD);
                }
            }
        }

        /// <summary>表示エラーの表示</summary>
        public void ShowModalErrorInfoForm(CmnDefine.ErrorInformationFormStyle style)
        {
            // Off the UI thread, Invoke runs this same method on the UI thread with the same style
            // and waits for it to finish, dialog included.
            if (InvokeRequired)
            {
                this.Invoke(new DelegateShowModalErrorInfoForm(ShowModalErrorInfoForm), new object[] { style });
                return;
            }

            ErrInfoForm inf = new ErrInfoForm(MainApp.ErrorInfo, style, MainApp.MainForm);
            // ShowDialog blocks until the form closes, and the form is disposed after that.
            inf.ShowDialog();
            inf.Dispose();
        }

        /// <summary>CameraListの指定行を選択する</summary>
        /// <param name="id">カメラＩＤ</param>
        public void CameraListRowSelected(int id)
        {
            // 1行目以降にセットされているIDを取得
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // ID判定
                if ((int)dataGridView1.Rows[i].Cells[(int)CameraBase.DeviceProperty.DeviceID].Value == id)
                {
                    // フォーカスをCameraListに設定して、その行を選択する
                    dataGridView1.ClearSelection();
                    dataGridView1.Rows[i].Selected = true;
                    // Setting CurrentCell needs column 1 of that row to be visible; only the first
                    // row with the ID is selected.
                    dataGridView1.CurrentCell = dataGridView1.Rows[i].Cells[1];
                    break;
                }
            }
        }


        #endregion

        #region ********** デリゲートメソッド **********

        /// <summary>「ユーザの認証の設定」メニューの押下処理</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserAuthConfiguration_Request(object sender, EventArgs e)
        {
            // These handlers only forward the menu or button click to the matching procedure.
            UserAuthConfigurationCheck();
        }

        /// <summary>「カメラから取得」メニューの押下処理</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GetSetData_Request(object sender, EventArgs e)
        {
            GetSetData();
        }

        /// <summary>「初期登録処理」メニューの押下処理</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AdminInitialRegistProc_Request(object sender, EventArgs e)
        {
            AdminInitialRegistProc();
        }

        //#request sample20170501
        /// <summary>「CGIコマンドを送信」ボタンの押下処理</summary>
        private void toolStripSendCGI_Click(object sender, EventArgs e)
        {
            MainApp.MainForm.CGIListSendProc();
        }
        //#ここまで

        /// <summary>「IEEE802.1X設定」ボタンの押下処理</summary>
        private void toolStripIEEE802_1x_Click(object sender, EventArgs e)
        {
            MainApp.MainForm.IEEE802ExecutionProc();
        }

        //サムネイル機能 #1
        private void dataGridView1_Sorted(object sender, EventArgs e)
        {
            // After a sort, rows that share a device ID in column 0 are brought back together. For
            // each such ID, the row whose column 5 holds channel 1 stays where the sort put it,
            // and the other rows move directly under it in channel order. DataGridViewAllUpDate
            // then updates the grid.
            int oldID = 0;
            int checkID;
            string chNo;
            int chNoInt = -1;

            // Maps each ID found on more than one row to the indexes of all its rows, in ascending
            // order.
            Dictionary<int, List<int>> SameIDRows = new Dictionary<int, List<int>>();

            //重複FixedIP機能(サムネイル複数画面対応) begin
            for(int i =0; i<dataGridView1.Rows.Count; i ++)
            {
                List<int> oneDiviceRows = new List<int>();
                oldID = (int)dataGridView1.Rows[i].Cells[0].Value;

                // Every row is compared with every row, so grouping takes n squared comparisons
                // for n rows.
                for(int j=0; j<dataGridView1.Rows.Count; j++)
                {
                   checkID = (int)dataGridView1.Rows[j].Cells[0].Value;
                   if (oldID == checkID)
                   {
                        oneDiviceRows.Add(j);
                   }
                }
                // ContainsKey keeps only the group built from the first row of each ID.
                if(oneDiviceRows.Count>1 && !SameIDRows.ContainsKey(oldID))
                {
                        SameIDRows.Add(oldID, oneDiviceRows);
                }
            }

            List<int> centerRows = new List<int>(); ;
            List<int> downRows = new List<int>();
            foreach (KeyValuePair<int, List<int>> sameRow in SameIDRows)
            {
                List<int> downSame = sameRow.Value;
                // Slots are indexed by channel number minus one; a row with an empty column 5
                // fills no slot, and an unfilled slot stays 0.
                int[] forSortRow = new int[downSame.Count];
                foreach (int beforeRow in downSame)
                {
                    chNo = (string)dataGridView1.Rows[beforeRow].Cells[5].Value;
                    if (!string.IsNullOrEmpty(chNo))
                    {
                        chNoInt = int.Parse(chNo);
                        // Example: grid rows 0 A ch2, 1 A ch1, 2 B, 3 A ch3, 4 A ch4 give
                        // forSortRow {1, 0, 3, 4} for A.
                        forSortRow[chNoInt - 1] = beforeRow;
                    }
                }

                // Slot 0 (channel 1) becomes the anchor; the other slots are added to downRows,
                // with all groups appended one after another.
                centerRows.Add(forSortRow[0]);
                for (int h = 1; h <= forSortRow.Length - 1; h++)
                {
                    downRows.Add(forSortRow[h]);
                }
            }

            for (int g = 0; g < centerRows.Count; g++)
            {
                int tt = centerRows[g];
                for (int r = 0; r < downRows.Count; r++)
                {
                    // Each anchor index is lowered by the number of moved rows above it, which
                    // gives its position after the removals. In the example, anchor 1 with moved
                    // rows 0, 3 and 4 becomes 0.
                    if (tt > downRows[r])
                    {
                        centerRows[g] -= 1;
                    }
                
                }
            }

            DataGridViewRow[] copyRows = new DataGridViewRow[downRows.Count];

            // 保存
            for (int cn = 0; cn < downRows.Count; cn++)
            {
                // Copies are made before any removal because the indexes in downRows refer to the
                // grid as it stands now; the values of columns 0, 5 and 2 are set on each copy
                // from its source row.
                copyRows[cn] = (DataGridViewRow)dataGridView1.Rows[downRows[cn]].Clone();
                copyRows[cn].Cells[0].Value = (int)dataGridView1.Rows[downRows[cn]].Cells[0].Value;
                copyRows[cn].Cells[5].Value = (dataGridView1.Rows[downRows[cn]].Cells[5].Value);
                bool ititarusw = (bool)dataGridView1.Rows[downRows[cn]].Cells[2].Value;
                copyRows[cn].Cells[2].Value = ititarusw;

            }
                // 行削除
            List<int> removelst = downRows.OrderByDescending(i => i).ToList();
            for (int ns = 0; ns < removelst.Count; ns++)
            {
                // Removing from the highest index down keeps the remaining indexes valid; removing
                // row 0 first would shift rows 3 and 4 up.
                this.dataGridView1.Rows.RemoveAt(removelst[ns]);
            }

            int date_arry = 0;
            for (int n = 0; n < centerRows.Count; n++)
            {
                // Each anchor gets three copies at its next three positions, taken from copyRows
                // in blocks of three through date_arry. In the example, after removal the grid is
                // A ch1 then B, and inserting at 1, 2 and 3 gives A ch1 to ch4 followed by B.
                for (int ic = 0; ic < 3; ic++)
                {
                    this.dataGridView1.Rows.Insert(centerRows[n] + ic + 1, copyRows[ic + date_arry]);
                }
                int num_ru = centerRows[n];
                // Anchors not yet handled that lie below this one move down by the three rows just
                // inserted.
                for (int i = n + 1; i < centerRows.Count; i++)
                {
                    if (num_ru < centerRows[i])
                    {
                        centerRows[i] += 3;
                    }
                }
                date_arry += 3;
            }
            //手打ちの列番号を修正
            DataGridViewAllUpDate();
 
            //複数IP対応機能(サムネイル複数画面対応) end
        }

        private int GetChNoFromDataGridView(int rowIndex)
        {
            // Reads the row's DivideType cell as text and maps 1 to 4 onto ch01 to ch04. An empty
            // cell or any other number gives ch00, and non-numeric text makes int.Parse throw.
            int chNo = (int)CameraBase.eCamUICh.ch00;
            string chNoStr =(string)dataGridView1[GetGridColumn(CameraBase.DeviceProperty.DivideType), rowIndex].Value;
            int chNoInt = 0;
            if (!String.IsNullOrEmpty(chNoStr))
            {
                chNoInt = int.Parse(chNoStr);

                switch(chNoInt)
                {
                    case 1:{chNo = (int)CameraBase.eCamUICh.ch01;break;}
                    case 2:{chNo = (int)CameraBase.eCamUICh.ch02;break;}
                    case 3:{chNo = (int)CameraBase.eCamUICh.ch03;break;}
                    case 4:{chNo = (int)CameraBase.eCamUICh.ch04;break;}
                }
            }
            return chNo;
        }

        #endregion

    }
}
