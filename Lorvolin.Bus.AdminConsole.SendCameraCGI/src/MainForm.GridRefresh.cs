/*
 * Rebuilds the camera grid of the main form from the detected-camera table, then sets the enabled
 * state of the form's buttons and menu items from the grid. DataGridViewAllUpDate runs on the UI
 * thread and matches each detected camera to grid rows by the integer key in column 0. It updates,
 * inserts or removes rows, including extra channel rows for multi-channel models, marks differing
 * settings with an icon, prunes rows whose camera is gone and renumbers each camera's LineNo. The
 * check boxes in column 2 then decide the select-all state and which controls are usable, and a
 * grid over the registration limit has its excess cameras cleared and is rebuilt by a second call.
 * The two DataGridViewFontChange overloads bold a cell whose camera value is flagged as changed
 * and keep the cell's back color.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// このアセンブリで唯一のコンソール アプリケーション オブジェクト
    /// </summary>
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        /// <summary>
        /// カメラリストを更新する。
        /// </summary>
        public void DataGridViewAllUpDate()
        {
            // Grid and control work must run on the UI thread. From any other thread the call is
            // re-posted through Invoke to this same method and blocks until it finishes, and the
            // return keeps the calling thread from touching the grid.
            if (InvokeRequired)
            {
                // 別スレッドから使う場合
                Invoke(new DelegateDataGridViewAllUpDate(DataGridViewAllUpDate));
                return;
            }

            // Filled by GetDetectCameraTable with one CameraBase per detected camera, keyed by
            // int.
            Dictionary<int, CameraBase> CameraTable = null;
            CameraBase camera = null;
            // Holds the boxed row key. It is read from each camera's IPv4 property, compared with
            // column 0 as an int, and reused later as the lookup key in the prune and renumber
            // loops.
            object nCameraID = 0;

            // When the detect table cannot be obtained, the whole grid and button update is
            // skipped, and only the registration-limit block at the end of the method runs.
            if (MainApp.DeviceDetect.GetDetectCameraTable(ref CameraTable))
            {
                // An empty table empties the grid and disables every camera-dependent control. The
                // add button is still re-evaluated after this branch, against the now empty grid.
                if (CameraTable.Count == 0)
                {
                    DataGridViewClear();
                    MainApp.MenuPanel.SetGroupBoxDisplay(false);
                    //ボタンの有効無効切り替えメソッドに各状態を引き渡す
                    ButtonReflectEnableChange(false);       //検知反映
                    chkAllCamera.CheckState = CheckState.Unchecked;
                    chkAllCamera.Enabled = false;                          //すべて選択
                    //以下は共通部品内で処理（共通部品内のラジオボタンチェンジメソッドに記載）
                    ButtonDelEnableChange(false);           //リストから削除
                    ButtonStartEnableChange(false);         //開始 
                    ButtonGetSetDataEnableChange(false);    //データ取得・設定
                    GroupUserNamePasswordEnableChange(false);   //ユーザー認証
                    ButtonMaintenanceEnableChange(false);   //メンテナンス
                    ButtonQualitySceneSelectRunEnableChange2(false);//映像詳細画質設定「実行」
                    ButtonRefreshEnableChange(false);       //更新
                    ButtonBrowserEnableChange(false);        //ブラウザ起動
                    ButtonIpAddrSetEnableChange(false);     //ＩＰアドレス書込み
                    ButtonAutoBackFocusEnableChange(false);     //オートバックフォーカス設定ボタンの使用可/不可切替
                    ButtonIpAddrEditEnableChange(false);    //ＩＰアドレス編集
                    ButtonIpAddrAutoEnableChange(false);    //ＩＰアドレス自動取得
                    ToolStripDownloadEnableChange(false);   //Ｗｅｂコンテンツダウンロード
                    ToolStripRepoWizEnableChange(false);    //Ｒｅｐｏ－ｗｉｚ
                    ToolStripFirmVerUpEnableChange(false);  //ファームウェアバージョンアップ
                    ToolStripUploadEnableChange(false);     //ＦＴＰファイルアップロード
                    ToolStripSendCGIChange(false);          //ＣＧＩ送信コマンド検出
                    ToolStripIEEE802_1xChange(false);       //ＩＥＥＥ８０２．１Ｘ設定
                }
                else
                {
                    int nRecordAmount;
                    object oValue;
                    int nLocation;
                    int nModelType;
                    object nMaxChannels;
                    int i;
                    int nAddRow;
                    int nMaxCh;
                    bool bChecked;
                    string stAddr;
                    int nChNo;
                    int j;
                    DataGridViewRow obj;
                    int nDeletePoint;
                    int k;
                    int nAppendRow;
                    int ch;
                    List<CameraBase.DeviceProperty> CameraChangeDicList;
                    bool bContains;
                    DataGridViewImageColumn item;
                    Bitmap bitmapImage;
                    // Each camera is handled in dictionary order: find and update its existing row
                    // or append a new one, then mark its changed settings.
                    foreach (KeyValuePair<int, CameraBase> keyValue in CameraTable)
                    {
                        // ＩＰアドレス取得
                        nRecordAmount = 0; // リストに表示されるカメラ台数
                        keyValue.Value.GetItemValue(CameraBase.DeviceProperty.IPv4, out nCameraID);
                        // モデル再取得
                        oValue = null;
                        // Both start at -1, so if ChangeModelNo leaves them unchanged the
                        // nLocation == 1 tests below fail and the camera is handled as
                        // single-channel.
                        nLocation = -1;
                        nModelType = -1;
                        keyValue.Value.GetItemValue(CameraBase.DeviceProperty.ModelNumber, out oValue);
                        // The cast throws InvalidCastException if ModelNumber holds something
                        // other than a string; a null value passes through as a null string.
                        DeviceInfoBasic.ChangeModelNo((string)oValue, ref nLocation, ref nModelType);
                        // Only the first row carrying this key is matched, because every branch
                        // inside ends in a break. Later rows of the same camera are reached only
                        // through the index arithmetic below.
                        for (i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            // Column 0 is unboxed as int, so every row must hold a boxed int
                            // there, or this throws.
                            if ((int)dataGridView1.Rows[i].Cells[0].Value == (int)nCameraID)
                            {
                                // The channel number is read before DataGridViewUpDate runs on
                                // this row. It is used only in the single-channel branch to find
                                // leftover channel rows.
                                nChNo = GetChNoFromDataGridView(i);

                                DataGridViewUpDate(keyValue.Value, i);

                                // A non-zero count keeps the append step after the loop from
                                // adding a second row for this camera.
                                nRecordAmount++;

                                // Channel rows are kept in step with NVSupport only when
                                // ChangeModelNo reports location 1 and the model type is
                                // multi-channel.
                                if ((nLocation == 1) &&
                                    DeviceInfoBasic.IsModelMultiChannel((SystemAdmin.ModelCamera)nModelType))
                                {
                                    nMaxChannels = null;
                                    // NVSupport is unboxed as int below, so it must hold a boxed
                                    // int. It is compared with the total number of rows for this
                                    // key, the main row included.
                                    keyValue.Value.GetItemValue(CameraBase.DeviceProperty.NVSupport, out nMaxChannels);

                                    // アップデートした Row を含めた、nCameraID を持つ Row の数を数える
                                    nAddRow = 0;
                                    // Counts rows for this key across the whole grid, not just the
                                    // block that follows row i.
                                    for (nMaxCh = 0; nMaxCh < dataGridView1.Rows.Count; nMaxCh++)
                                    {
                                        if ((int)dataGridView1.Rows[nMaxCh].Cells[0].Value == (int)nCameraID)
                                        {
                                            nAddRow++;
                                        }
                                    }

                                    // チェックの状態を取得
                                    bChecked = (Boolean)dataGridView1.Rows[i].Cells[2].Value;

                                    // Example: NVSupport 4 and four rows for this key means no
                                    // rows are missing, and only the contents of the following
                                    // rows are refreshed.
                                    if (nAddRow >= (int)nMaxChannels) // Row の数がチャンネル数以上のとき
                                    {
                                        // An empty column 5 ends the row search with only the main
                                        // row updated, so the channel rows are left as they were.
                                        stAddr = (string)dataGridView1.Rows[i].Cells[5].Value;
                                        if (string.IsNullOrEmpty(stAddr))
                                        {
                                            break;
                                        }
                                        // int.Parse throws FormatException when column 5 is not an
                                        // integer string, which aborts the whole refresh; the
                                        // parsed value is not kept.
                                        int.Parse(stAddr);

                                        // 後続のチャンネル行の表示を更新する
                                        for (j = 0; j < 3; j++)
                                        {
                                            // i is advanced before each update, so the three rows
                                            // directly after the main row get channels 0, 1 and 2.
                                            // Those three rows must exist right below it, or the
                                            // index runs past the grid.
                                            i++;
                                            //ch更新
                                            DataGridViewUpDate_Ch(keyValue.Value, i, j);
                                        }
                                    }
                                    else if ((int)nMaxChannels > nAddRow) // Row の数がチャンネル数よりも少ないとき (Row を増やす処理)
                                    {
                                        // One row is inserted per missing position. Example: with
                                        // NVSupport 4 and one existing row, nDeletePoint runs 2,
                                        // 3, 4 and three rows are added, each directly below the
                                        // previous one because i moves with every insert.
                                        for (nDeletePoint = nAddRow + 1; nDeletePoint <= (int)nMaxChannels; nDeletePoint++)
                                        {
                                            // 下に行を追加する
                                            obj = (DataGridViewRow)dataGridView1.Rows[i].Clone();
                                            // 同一ＩＰテーブルにaddする
                                            i++;
                                            dataGridView1.Rows.Insert(i, obj);
                                            // The cloned row gets its key and check state set
                                            // explicitly, so it carries the same key and check
                                            // state as the main row.
                                            dataGridView1.Rows[i].Cells[0].Value = (int)nCameraID;
                                            dataGridView1.Rows[i].Cells[2].Value = bChecked;
                                            // Row positions counted from 2 upward are mapped by
                                            // ConvertChNo_UItoCameraBase to the channel number
                                            // that DataGridViewUpDate_Ch receives.
                                            DataGridViewUpDate_Ch(keyValue.Value, i, ConvertChNo_UItoCameraBase(nDeletePoint));
                                            // Inserted channel rows get column 19 read-only, the
                                            // same as the channel rows appended for a new camera
                                            // further down.
                                            dataGridView1[19, i].ReadOnly = true;//読み取り専用にする
                                        }
                                    }
                                    break;
                                }
                                else
                                {
                                    // When row i reports a channel number of 1 or more, every row
                                    // for this key with a channel number of 1 or more is deleted,
                                    // which leaves only rows below channel 1.
                                    if (nChNo >= 1)
                                    {
                                        // Runs from the bottom so that removing a row does not
                                        // shift indices still to be visited.
                                        for (k = dataGridView1.Rows.Count - 1; k >= 0; k--)
                                        {
                                            if ((int)dataGridView1.Rows[k].Cells[0].Value == (int)nCameraID) // ＩＰアドレスが一致
                                            {
                                                if (GetChNoFromDataGridView(k) >= 1) // チャンネル No.が取得出来れば
                                                {
                                                    // 行を削除する。
                                                    dataGridView1.Rows.Remove(dataGridView1.Rows[k]);
                                                }

                                            }
                                        }
                                    }
                                }
                                break;
                            }
                        }

                        // ここ以降は リストに追加

                        // データが無ければ追加する
                        if (nRecordAmount == 0)
                        {
                            // No row matched this key, so a main row is appended at the end and
                            // filled from the camera.
                            dataGridView1.Rows.Add();
                            dataGridView1.Rows[dataGridView1.Rows.Count - 1].Cells[0].Value = (int)nCameraID;
                            DataGridViewUpDate(keyValue.Value, dataGridView1.Rows.Count - 1);
                            // LineNo is the 1-based position of the new row, for example 5 when
                            // the grid had four rows. All LineNo values are recomputed after the
                            // loop.
                            keyValue.Value.LineNo = dataGridView1.Rows.Count;

                            if ((nLocation == 1) &&
                                DeviceInfoBasic.IsModelMultiChannel((SystemAdmin.ModelCamera)nModelType))
                            {
                                // 複数チャンネル対応処理
                                nAppendRow = keyValue.Value.LineNo;
                                // A new multi-channel camera always gets exactly three channel
                                // rows, whatever NVSupport says. nAppendRow is incremented before
                                // use, so with LineNo 5 the rows land at indices 5, 6 and 7 with
                                // channels 0, 1 and 2.
                                for (ch = 0; ch < 3; ch++)
                                {
                                    dataGridView1.Rows.Add();
                                    nAppendRow++;
                                    dataGridView1.Rows[nAppendRow - 1].Cells[0].Value = (int)nCameraID;
                                    DataGridViewUpDate_Ch(keyValue.Value, nAppendRow - 1, ch);
                                    dataGridView1.Rows[nAppendRow - 1].Cells[19].ReadOnly = true;
                                }
                            }
                        }

                        // 項目変更差分の該当項目を赤色対応
                        CameraChangeDicList = keyValue.Value.SetDataDiffError;
                        // Leaves i at the first row for this key, which is the row that can
                        // receive the notice icon.
                        i = 0;
                        bContains = false;
                        for (i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            if ((int)nCameraID == (int)dataGridView1.Rows[i].Cells[0].Value)
                            {
                                bContains = true;
                                break;
                            }
                        }
                        if (bContains)
                        {
                            if (CameraChangeDicList.Count != 0)
                            {

                                // Only properties in the range 0 to 268 whose grid cell holds
                                // something other than an empty string can place the icon.
                                foreach (CameraBase.DeviceProperty key in CameraChangeDicList)
                                {
                                    if (((int)key >= 0)
                                     && ((int)key <= 268)
                                     && ((string)dataGridView1.Rows[i].Cells[GetGridColumn(key)].Value != ""))
                                    {
                                        item = new DataGridViewImageColumn();
                                        // The chained comparisons are true whenever ExecuteInfo is
                                        // non-zero, so the icon is set only when ExecuteInfo is 0.
                                        // Any other value stops the loop over changed properties.
                                        if (keyValue.Value.ExecuteInfo == 1 ||
                                            keyValue.Value.ExecuteInfo == 2 ||
                                            keyValue.Value.ExecuteInfo == 6 ||
                                            keyValue.Value.ExecuteInfo == 4 ||
                                            keyValue.Value.ExecuteInfo != 0)
                                        {
                                            break;
                                        }
                                        // MakeTransparent is applied to this new Bitmap copy and
                                        // turns its Magenta pixels transparent.
                                        bitmapImage = new Bitmap(global::SendCameraCGI.Properties.Resources.StateNotice3);
                                        bitmapImage.MakeTransparent(Color.Magenta);
                                        item.Image = bitmapImage;
                                        item.ImageLayout = DataGridViewImageCellLayout.Zoom;
                                        // The image column object only carries the image. The icon
                                        // itself is written into column 1 of the camera's first
                                        // row.
                                        dataGridView1.Rows[i].Cells[1].Value = item.Image;
                                    }
                                }
                            }
                        }
                    }


                    {
                        // すべてのカメラが CameraTable から取得したカメラにくっついているかをチェックする。
                        for (i = dataGridView1.Rows.Count - 1; i >= 0; i--)
                        {
                            // Runs from the bottom so RemoveAt skips no row. Any row whose key has
                            // no camera instance in the detect table is dropped, channel rows
                            // included.
                            nCameraID = dataGridView1.Rows[i].Cells[0].Value;
                            if (!MainApp.DeviceDetect.GetCameraInstance((int)nCameraID, ref camera))
                            {
                                dataGridView1.Rows.RemoveAt(i);
                            }
                        }

                        // CameraBase.LineNo を正しい値にする。
                        for (i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            // Only rows with a channel number below 2 set LineNo, each to its own
                            // 1-based position. If several such rows share a key, the last one in
                            // grid order wins.
                            if (GetChNoFromDataGridView(i) < 2)
                            {
                                nCameraID = dataGridView1.Rows[i].Cells[0].Value;
                                if (MainApp.DeviceDetect.GetCameraInstance((int)nCameraID, ref camera))
                                {
                                    camera.LineNo = i + 1;
                                }
                                else
                                {
                                    // After the prune above, every remaining row had an instance,
                                    // so this branch is not expected to run; the assert fires only
                                    // in debug builds.
                                    System.Diagnostics.Debug.Assert(false);
                                }
                            }
                        }


                        MainApp.MenuPanel.SetGroupBoxDisplay(true);
                        chkAllCamera.Enabled = true;
                        //カメラ未検出の表示を消す処理
                        CgiSendError2();


                        int numberOfCameras = dataGridView1.Rows.Count;
                        int numberOfChecked = 0;
                        // Column 2 is unboxed as bool, so every row must hold a bool there.
                        for (i = 0; i < numberOfCameras; i++)
                        {
                            if ((bool)dataGridView1.Rows[i].Cells[2].Value)
                            {
                                numberOfChecked++;
                            }
                        }
                        // If no rows are left after pruning, both counts are 0, so this
                        // all-checked branch is taken.
                        if (numberOfCameras == numberOfChecked) // 全てにチェック
                        {
                            chkAllCamera.CheckState = CheckState.Checked;
                            //ボタンの有効無効切り替えメソッドに各状態を引き渡す
                            ButtonDelEnableChange(true);            //リストから削除
                            ButtonStartEnableChange(true);          //開始 
                            GroupUserNamePasswordEnableChange(true);   //ユーザー認証
                            ButtonGetSetDataEnableChange(true);     //データ取得、設定
                            ButtonMaintenanceEnableChange(true);    //メンテナンス
                            ButtonQualitySceneSelectRunEnableChange2(true); //映像詳細画質設定「実行」
                            ButtonRefreshEnableChange(true);        //更新
                            ButtonCGIListSendEnableChange(true);    //CGI一覧送信
                            ButtonIEEE802EnableChange(true);        //IEEE802.1x
                            ButtonAutoBackFocusEnableChange(true);     //オートバックフォーカス設定ボタンの使用可/不可切替
                            ButtonIpAddrEditEnableChange(true);     //ＩＰアドレス編集
                            ButtonIpAddrAutoEnableChange(true);     //ＩＰアドレス取得
                            ToolStripDownloadEnableChange(true);    //Ｗｅｂコンテンツダウンロード
                            ToolStripRepoWizEnableChange(true);     //Ｒｅｐｏ－ｗｉｚ
                            ToolStripFirmVerUpEnableChange(true);   //ファームウェアバージョンアップ
                            ToolStripUploadEnableChange(true);      //ＦＴＰファイルアップロード
                            ToolStripSendCGIChange(true);           //ＣＧＩ送信コマンド検出
                            ToolStripIEEE802_1xChange(true);        //ＩＥＥＥ８０２．１Ｘ設定
                        }
                        else if (numberOfChecked == 0) // 全て未チェック
                        {
                            // With nothing checked, most actions are disabled, but user
                            // authentication, firmware update and FTP upload stay enabled.
                            chkAllCamera.CheckState = CheckState.Unchecked;
                            //ボタンの有効無効切り替えメソッドに各状態を引き渡す
                            ButtonDelEnableChange(false);            //リストから削除
                            ButtonStartEnableChange(false);          //開始 
                            GroupUserNamePasswordEnableChange(true);   //ユーザー認証
                            ButtonGetSetDataEnableChange(false);     //データ取得、設定
                            ButtonMaintenanceEnableChange(false);    //メンテナンス
                            ButtonQualitySceneSelectRunEnableChange2(false);//映像詳細画質設定「実行」
                            ButtonRefreshEnableChange(false);        //更新
                            ButtonCGIListSendEnableChange(false);    //CGI一覧送信
                            ButtonIEEE802EnableChange(false);        //IEEE802.1x
                            ButtonAutoBackFocusEnableChange(false);     //オートバックフォーカス設定ボタンの使用可/不可切替
                            ButtonIpAddrEditEnableChange(false);     //ＩＰアドレス編集
                            ButtonIpAddrAutoEnableChange(false);     //ＩＰアドレス取得
                            ToolStripDownloadEnableChange(false);    //Ｗｅｂコンテンツダウンロード
                            ToolStripRepoWizEnableChange(false);     //Ｒｅｐｏ－ｗｉｚ
                            ToolStripFirmVerUpEnableChange(true);   //ファームウェアバージョンアップ
                            ToolStripUploadEnableChange(true);      //ＦＴＰファイルアップロード
                            ToolStripSendCGIChange(false);          //ＣＧＩ送信コマンド検出
                            ToolStripIEEE802_1xChange(false);       //ＩＥＥＥ８０２．１Ｘ設定
                        }
                        else                                        // チェックしていない行がある。
                        {
                            // A partial selection enables the same set of actions as the
                            // all-checked case; only the select-all box state differs.
                            chkAllCamera.CheckState = CheckState.Indeterminate;
                            //ボタンの有効無効切り替えメソッドに各状態を引き渡す
                            ButtonDelEnableChange(true);            //リストから削除
                            ButtonStartEnableChange(true);          //開始 
                            GroupUserNamePasswordEnableChange(true);   //ユーザー認証
                            ButtonGetSetDataEnableChange(true);
                            ButtonMaintenanceEnableChange(true);    //メンテナンス
                            ButtonQualitySceneSelectRunEnableChange2(true); //映像詳細画質設定「実行」
                            ButtonRefreshEnableChange(true);        //更新
                            ButtonCGIListSendEnableChange(true);    //CGI一覧送信
                            ButtonIEEE802EnableChange(true);        //IEEE802.1x
                            ButtonAutoBackFocusEnableChange(true);     //オートバックフォーカス設定ボタンの使用可/不可切替
                            ButtonIpAddrEditEnableChange(true);     //ＩＰアドレス編集
                            ButtonIpAddrAutoEnableChange(true);     //ＩＰアドレス取得
                            ToolStripDownloadEnableChange(true);    //Ｗｅｂコンテンツダウンロード
                            ToolStripRepoWizEnableChange(true);     //Ｒｅｐｏ－ｗｉｚ
                            ToolStripFirmVerUpEnableChange(true);   //ファームウェアバージョンアップ
                            ToolStripUploadEnableChange(true);      //ＦＴＰファイルアップロード
                            ToolStripSendCGIChange(true);          //ＣＧＩ送信コマンド検出
                            ToolStripIEEE802_1xChange(true);       //ＩＥＥＥ８０２．１Ｘ設定
                        }

                        /* ブラウザ使用可はcheck数が１の時のみ使用可とする*/
                        if (numberOfChecked == 1)
                        {
                            // Browser launch needs exactly one checked row. Two checked rows
                            // disable it even though the other actions stay enabled.
                            ButtonBrowserEnableChange(true);        //ブラウザ起動の使用可/不可切替
                        }
                        else
                        {
                            ButtonBrowserEnableChange(false);        //ブラウザ起動の使用可/不可切替
                        }

                        //映像品質復元ボタン
                        if (QualitySceneSelectBackEnableCheck())
                        {
                            // The restore button follows QualitySceneSelectBackEnableCheck, not
                            // the check count.
                            ButtonQualitySceneSelectBackEnableChange2(true);
                        }
                        else
                        {
                            ButtonQualitySceneSelectBackEnableChange2(false);
                        }
                        if (IpAddressInfoChangeCheck())
                        {
                            // IP address writing follows IpAddressInfoChangeCheck, not the check
                            // count.
                            ButtonIpAddrSetEnableChange(true);		//ＩＰアドレス書込み
                        }
                        else
                        {
                            ButtonIpAddrSetEnableChange(false);		//ＩＰアドレス書込み
                        }

                        // チェックボックスの表示を更新する
                        chkAllCamera.Refresh();
                        MainApp.MenuPanel.EflectButtonCheck();
                    }
                }

                //登録上限数に達したら追加不可
                if (dataGridView1.RowCount == m_CameraRegistMax)
                {
                    // Equality with the limit disables adding. A larger count is cut back by the
                    // block below, and this check runs again in the recursive call.
                    ButtonAddEnableChange(false);
                }
                else
                {
                    ButtonAddEnableChange(true);
                }
                //選択状態を解除する
                dataGridView1.ClearSelection();
            }

            // 上限数を超えていたら、超えた分のカメラを省く
            if (dataGridView1.RowCount > MainApp.MainForm.CameraRegistMax)
            {
                int nRemoveCameraID = 0;
                CameraBase removeCamera = null;
                object oAddress = null;

                // 検出カメラリストで、保持していたカメラ情報を削除。IPアドレスも削除。
                for (int nRow = dataGridView1.RowCount - 1; nRow >= MainApp.MainForm.CameraRegistMax; nRow--)
                {
                    // The limit counts rows, channel rows included. Any camera with a row at index
                    // CameraRegistMax or later is cleared, even if its main row lies within the
                    // limit.
                    nRemoveCameraID = (int)dataGridView1.Rows[nRow].Cells[0].Value;
                    if (MainApp.DeviceDetect.GetCameraInstance(nRemoveCameraID, ref removeCamera))
                    {
                        // The camera's address is removed from m_IPv4ListItemHash by its integer
                        // form; a null or empty address skips the removal.
                        GetIpAddress(removeCamera, ref oAddress);
                        if (!string.IsNullOrEmpty((string)oAddress))
                        {
                            int ip = ConvertIp.ToInt((string)oAddress);
                            m_IPv4ListItemHash.Remove(ip);
                        }
                        // After this loop the method calls itself, so the grid is rebuilt from the
                        // reduced detect table and rows whose camera can no longer be found are
                        // pruned there.
                        MainApp.DeviceDetect.ClearDetectCameraTable(nRemoveCameraID);
                    }
                }
                // リストを書き換えて、数を省く。
                DataGridViewAllUpDate();
            }
        }

        /// <summary>
        /// Shows a cell in bold when the camera flags the property as changed, and in normal weight
        /// otherwise. A whole new style replaces the cell's style, so every other style setting on
        /// the cell is lost except the back color, which is read first and written back after the
        /// swap.
        /// </summary>
        private void DataGridViewFontChange(CameraBase camera, CameraBase.DeviceProperty type, int row, int colum)
        {
            // A setting with no column in the grid (GetGridColumn gives -1) has no cell to restyle.
            if (colum < 0)
            {
                return;
            }
            // Two fresh styles are built on each call, with fonts taken from the grid's current
            // font so that only the bold flag differs.
            DataGridViewCellStyle changedFont = new DataGridViewCellStyle();
            DataGridViewCellStyle normalFont = new DataGridViewCellStyle();
            normalFont.Font = new System.Drawing.Font(dataGridView1.Font, dataGridView1.Font.Style);
            changedFont.Font = new System.Drawing.Font(dataGridView1.Font, dataGridView1.Font.Style | FontStyle.Bold);

            // 現在のデータグリッドビューのセルの色を取得
            Color gridCellColor = dataGridView1.Rows[row].Cells[colum].Style.BackColor;

            if (camera.GetValueChangeFlag(type))
            {
                // 変更があった場合、太字で表示する。
                dataGridView1.Rows[row].Cells[colum].Style = changedFont;
            }
            else
            {
                // 変更がない場合、標準の文字で表示する。
                dataGridView1.Rows[row].Cells[colum].Style = normalFont;
            }
            // 色を更新
            dataGridView1.Rows[row].Cells[colum].Style.BackColor = gridCellColor;
        }

        /// <summary>
        /// Per-channel counterpart of the overload above: the change flag is looked up with the
        /// channel number. There is no negative-column check here, so colum must name an existing
        /// column or the cell indexer throws.
        /// </summary>
        private void DataGridViewFontChange(CameraBase camera, CameraBase.DevicePropertyCh type, int row, int colum, int nChNo)
        {
            DataGridViewCellStyle changedFont = new DataGridViewCellStyle();
            DataGridViewCellStyle normalFont = new DataGridViewCellStyle();
            normalFont.Font = new System.Drawing.Font(dataGridView1.Font, dataGridView1.Font.Style);
            changedFont.Font = new System.Drawing.Font(dataGridView1.Font, dataGridView1.Font.Style | FontStyle.Bold);

            // 現在のデータグリッドビューのセルの色を取得
            Color gridCellColor = dataGridView1.Rows[row].Cells[colum].Style.BackColor;

            if (camera.GetValueChangeFlag(type, nChNo))
            {
                // 変更があった場合、太字で表示する。
                dataGridView1.Rows[row].Cells[colum].Style = changedFont;
            }
            else
            {
                // 変更がない場合、標準の文字で表示する。
                dataGridView1.Rows[row].Cells[colum].Style = normalFont;
            }
            // 色を更新
            dataGridView1.Rows[row].Cells[colum].Style.BackColor = gridCellColor;
        }
    }
}
