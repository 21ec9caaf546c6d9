/*
 * Builds a device report on a worker thread of the main form. It first narrows the target list to
 * cameras that can be pinged, pings them, and downloads snapshots from the ones that answer. It
 * then lays out an optional cover page, a setting sheet per camera (one per channel for
 * multi-channel models), and two ledgers: one for cameras and one for other devices. The assembled
 * data goes to a ReportController, which writes XPS and/or Excel files under savePath; each save
 * is marshalled onto the form's UI thread. Progress is reported throughout on the progress form
 * opened at the start, and shared MainApp state (DevCtrl, ErrorInfo) decides the closing message.
 * The snapshot folder is read while the sheets are built, so it is deleted only after the save
 * attempts, and the save folder is opened last.
 */
using Microsoft.Win32;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.ReportTool;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Security;
using System.Windows.Media;
using System.Windows.Threading;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    public partial class MainForm : CmnMainFormWithDeviceList
    {
        #region スレッド処理

        #region スレッド処理(帳票出力)

        /////////////////////////////////
        /// スレッド処理(帳票出力)
        /////////////////////////////////
        private void ThreadReporting(string savePath, string imagePath, List<TargetDeviceInfo> targetList, Dictionary<int, CameraBase> cameraDic)
        {
            int cntMax = DeviceCtrl.ExecutiveParallelCount;
            // Step number shown in the progress message. It is post-incremented each time a step
            // message is set, so the steps must keep the order ping, snapshots, XPS, Excel for the
            // "n of total" text to count up correctly.
            int cnt = 1;
            // Total step count for the progress message. The snapshot step always counts as one,
            // and ping, XPS and Excel each add one when enabled. Example: ping on, XPS on, Excel
            // off gives cntTotal 3, so the messages read 1/3 for ping, 2/3 for snapshots and 3/3
            // for XPS.
            int cntTotal = 1;

            #region 前処理

            if (m_ChkBoxPing)
            {
                cntTotal++;
            }
            if (m_ReportSettingData.XPSCheck)
            {
                cntTotal++;
            }
            if (m_ReportSettingData.ExcelCheck)
            {
                cntTotal++;
            }
            // Holds the whole input at first but is replaced after each filter: ping candidates,
            // then ping successes, then snapshot candidates. The report loop further down walks
            // targetList instead, so filtered-out devices still reach the report.
            TargetDeviceInfo[] exeList = targetList.ToArray();

            // These flags are combined at the end to choose the closing message. A plain success
            // message appears only when isCancel, isPingError and isGetSsError are all false and
            // isGetSsSuccess is still true.
            bool isCancel = false;
            bool isPingError = false;
            bool isGetSsError = false;
            bool isGetSsSuccess = true;
            // Keeps -1 when no snapshot download runs, because the download result is the only
            // thing assigned to it.
            int resultCode = -1;

            // The ping controller lives on MainApp. It is created here on first use and reused by
            // later runs, and it must exist before PingDevices is called in the ping step.
            if (MainApp.DevCtrl == null)
            {
                MainApp.DevCtrl = new PingControl();
            }

            // Clears errors gathered by earlier runs. The count tested at the end then reflects
            // only this run and decides between the error-information form and the generic error
            // message.
            MainApp.ErrorInfo.Clear();

            // 進捗フォームの作成
            MainApp.MainForm.DisposeProgressForm();
            // Any previous progress form is disposed before a new one is shown in the ReportPing
            // style. The 0 to 10000 bar range is the scale that the per-device increment and the
            // final SetProgressBarPos(10000) calls rely on.
            MainApp.MainForm.ShowProgressForm(CmnDefine.ProgressFormStyle.ReportPing, 77501248, 500118014);
            MainApp.MainForm.SetProgressBarRange(0, 10000);
            // Indexes 0 to 5 of the LabelTitle1 control each get a localized word looked up by its
            // numeric word ID.
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.LabelTitle1, 0, CmnForm.GetWord(110230003));
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.LabelTitle1, 1, CmnForm.GetWord(130000122));
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.LabelTitle1, 2, CmnForm.GetWord(130000124));
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.LabelTitle1, 3, CmnForm.GetWord(130000125));
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.LabelTitle1, 4, CmnForm.GetWord(130000116));
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.LabelTitle1, 5, CmnForm.GetWord(110215002));

            // PingだとエラーになるのでListを取り直して除く
            List<TargetDeviceInfo> pingcheckTargetList = new List<TargetDeviceInfo>();
            // Only plain cameras go to the progress form and to the ping list. Devices of any
            // other kind, the SC10D and SC10D_Mac models, and encoders are dropped here, so they
            // are never pinged and get no snapshot. They still appear in the ledgers below,
            // because that loop uses targetList.
            foreach (TargetDeviceInfo item in targetList)
            {
                if (item.DevType == (uint)eSaDeviceKinds.Camera &&
                    item.ModelNo != (uint)ModelCamera.SC10D &&
                    item.ModelNo != (uint)ModelCamera.SC10D_Mac &&
                    !DeviceInfoBasic.IsModelEncoder((ModelCamera)item.ModelNo))
                {
                    // Each kept camera is registered on the progress form with its device kind,
                    // model name and its IP converted to an integer. This is why the form's device
                    // count below matches this filtered list.
                    base.AddDeviceOnProgressForm((eSaDeviceKinds)item.DevType, item.ModelName, ConvertIp.ToInt(item.IpAddress));
                    pingcheckTargetList.Add(item);
                }
            }

            exeList = pingcheckTargetList.ToArray();

            MainApp.MainForm.EnableProgressFromClose(true);
            // The maximum device count is set after filtering, so it equals the number of cameras
            // registered above. It is zero when the list held no qualifying camera.
            MainApp.MainForm.SetProgressMaxDeviceCount(exeList.Length);

            // 処理開始時間
            m_dtTranStart = DateTime.Now;
            // The start time is kept in a form field and shown in the start label through a
            // localized format word.
            string stTranStart = string.Format(CmnForm.GetWord(130000200), m_dtTranStart.ToString());
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.LabelStart, stTranStart);
            // Until the run ends, the finish label is formatted with a fixed word in place of a
            // time. It is overwritten with m_dtTranFinish once the report has been written.
            stTranStart = string.Format(CmnForm.GetWord(130000201), CmnForm.GetWord(110000002));
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.LabelFinish, stTranStart);

            //進捗バー初期化
            MainApp.MainForm.SetProgressBarRange(0, 10000);
            MainApp.MainForm.SetProgressMsgText(CmnApp.WordCtrl.GetWord(140000401));
            // Cancel is disabled for the whole run and disabled again at the end, when Close is
            // enabled, so the user has no cancel button while the steps execute.
            MainApp.MainForm.EnableControl(CmnDefine.eControls.BTN_CANCEL, false);
            #endregion

            #region 1.PINGチェック
            // Runs only when the ping checkbox is set. When it is off, every filtered camera goes
            // straight on to the snapshot step.
            if (m_ChkBoxPing)
            {
                // Passes the current step number and then advances it, so the snapshot step that
                // follows gets the next number.
                MainApp.MainForm.SetProgressMsgText(ReportingProgressMessage(140000401, cnt++, cntTotal));

                // PING実行
                MainApp.DevCtrl.PingDevices(exeList);

                // PING成功したものだけ（エラー以外）ダウンロード
                List<TargetDeviceInfo> downloadTargetList = new List<TargetDeviceInfo>();
                DelegateIsSuccess isSuccess = DeviceCtrl.IsSuccess;
                // After PingDevices has run, each item's Result is tested with
                // PingControl.IsSuccess. Successes form the new exeList for the snapshot step, and
                // every failure is reported on the progress form.
                foreach (TargetDeviceInfo item in exeList)
                {
                    if (PingControl.IsSuccess(item.Result))
                    {
                        downloadTargetList.Add(item);
                    }
                    else
                    {
                        // Pingエラー以外の時表示
                        item.DeviceState = eProgressDeviceStates.Error;
                        // A failed device is marked Error, passed to CallbackChangedExecuteState,
                        // and shown on the progress form with text that ChangeErrorText derives
                        // from its Result. Setting isPingError keeps the run from ending with the
                        // plain success message.
                        CallbackChangedExecuteState(item);
                        MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Error, item, ChangeErrorText(item.Result));
                        isPingError = true;
                    }
                }

                // 配列再作成
                exeList = downloadTargetList.ToArray();
            }
            #endregion

            #region 4.スナップショット取得
            List<TargetDeviceInfo> exeList2 = new List<TargetDeviceInfo>();
            // Devices of the Other, Unknown, Recorder or Server kinds, and the SC10D model, are
            // marked Skip on the progress form and left out. Every other device goes into
            // exeList2, which becomes the download list.
            for (int i = 0; i < exeList.Length; i++)
            {
                // スナップショット未対応機種はSkip
                //↓属性機種はスナップショット非対応
                if (exeList[i].DevType == (uint)eSaDeviceKinds.Other ||
                    exeList[i].DevType == (uint)eSaDeviceKinds.Unknown)
                {
                    MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Skip, exeList[i]);
                }

                //↓カメラ以外機器はスナップショット取得非対応
                else if (exeList[i].DevType == (uint)eSaDeviceKinds.Recorder ||
                    exeList[i].DevType == (uint)eSaDeviceKinds.Server)
                {
                    MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Skip, exeList[i]);
                }
                else if (exeList[i].ModelNo == (uint)ModelCamera.SC10D)
                {
                    MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Skip, exeList[i]);
                }
                else
                {
                    exeList2.Add(exeList[i]);
                }
            }

            exeList = exeList2.ToArray();

            // This step message is shown, and cnt advanced, even when no device remains. That
            // keeps the step counter in line with cntTotal for the XPS and Excel steps.
            MainApp.MainForm.SetProgressMsgText(ReportingProgressMessage(500130001, cnt++, cntTotal));

            // スナップショット取得
            if (0 < exeList.Length)
            {
                //プログレスバー更新単位(1機器終了ごとに1%動かす)
                base.ProgressBarEachIncrementPercent = 10000 / exeList.Length;

                // The per-device bar increment set just above is integer division of the 10000
                // range by the device count; for example, 3 devices give 3333 each. The length
                // guard also prevents division by zero. DownloadProgressChanged receives progress
                // during the download, and a result code that DeviceCtrl.IsSuccess rejects clears
                // isGetSsSuccess.
                resultCode = DeviceCtrl.DownloadSnapshotCameraImage(exeList, imagePath, DownloadProgressChanged);

                if (DeviceCtrl.IsSuccess(resultCode) == false)
                {
                    isGetSsSuccess = false;
                }
            }
            #endregion

            #region 5.帳票出力処理

            // ワーディング
            string sTitleModelName = CmnForm.GetWord(77000445);		                    // モデル名
            // Localized titles are fetched once and reused on every sheet and ledger. Which value
            // a title sits beside is fixed by the row and column passed with each cell below, not
            // by the variable name.
            string sTitleIP = CmnForm.GetWord(77000404);		                        // IPアドレス
            string sTitleSerialNo = CmnForm.GetWord(77000700);		                    // Serial No.
            string sTitleMAC = CmnForm.GetWord(77000442);		                        // MACアドレス
            string sTitleVersion = CmnForm.GetWord(77000444);		                    // バージョン
            string sTitleVendorClass = CmnForm.GetWord(77000443);		                // VendorClass
            string sTitlePath1 = CmnForm.GetWord(77501216);		                        // FTPサーバパス
            string sTitlePath2 = CmnForm.GetWord(77000406);		                        // ファイルアップロード
            string sTitleImageTypeMain = CmnForm.GetWord(77000304);		                // 画像モード
            string sTitleImageTypeSub = CmnForm.GetWord(77000305);		                // 画像モード
            string sTitleImageSizeMain = CmnForm.GetWord(77000311);		                // 画像サイズ
            string sTitleImageSizeSub = CmnForm.GetWord(77000312);		                // 画像サイズ
            string sTitleImageSizeH264 = CmnForm.GetWord(77000412);		                // 画像サイズ
            string sTitleImageQuality = CmnForm.GetWord(77005042);		                // 画質
            string sTitleFrameRateMain = CmnForm.GetWord(77000414);		                // フレームレート
            string sTitleFrameRateSub = CmnForm.GetWord(77000416);		                // フレームレート
            string sTitleFrameRateMJPEG = CmnForm.GetWord(77501251);		            // フレームレート
            string sTitleFrameRateH264 = CmnForm.GetWord(77000415);		                // フレームレート
            string sTitleBitRate = CmnForm.GetWord(77000421);		                    // ビットレート曲線
            string sTitleCameraNo = CmnForm.GetWord(111310004);                         // カメラ番号
            string sTitlePath3 = CmnForm.GetWord(77501217);	                            // FTPサーバパス(H.2645)
            string sTitlePath4 = CmnForm.GetWord(77501218);	                            // カスタム用パス(HTTPS)

            // 画像出力_背景色
            Color colorBack = (Color)ColorConverter.ConvertFromString(m_ReportSettingData.BackColor);

            //スナップショット用 共通パス
            string noImageFilePath = Path.Combine(SharedInstance.DataPath, "Report_NoImage.jpg");
            // The encrypted-image placeholder follows the UI language. JA and ZH each get their
            // own file, while EN and any other language use the English one. It is used together
            // with Report_NoImage.jpg when choosing each sheet's picture.
            string encyptImageFilePath = string.Empty;
            switch (SharedInstance.Language)
            {
                case WordingCtrl.LanguageType.JA:
                    encyptImageFilePath = Path.Combine(SharedInstance.DataPath, "Report_Encrypt_ja.jpg");
                    break;
                case WordingCtrl.LanguageType.ZH:
                    encyptImageFilePath = Path.Combine(SharedInstance.DataPath, "Report_Encrypt_zh.jpg");
                    break;
                case WordingCtrl.LanguageType.EN:
                default:
                    encyptImageFilePath = Path.Combine(SharedInstance.DataPath, "Report_Encrypt_en.jpg");
                    break;
            }

            // 表紙
            ReportFrontPageInfo frontPageInfo = new ReportFrontPageInfo();
            // The date is set only when DayDisp is on and is formatted with the "G" pattern, the
            // general date and long time of the current culture.
            if (m_ReportSettingData.DayDisp == true)
            {
                DateTime dateData = DateTime.Now;
                frontPageInfo.Date = dateData.ToString("G");
            }
            // The remaining cover fields are copied unchanged from the report settings. Empty
            // values are allowed and are checked just below.
            frontPageInfo.Title = m_ReportSettingData.ReportTitle;
            frontPageInfo.SiteName = m_ReportSettingData.SiteName;
            frontPageInfo.Recipient = m_ReportSettingData.Recipient;
            frontPageInfo.Installer = m_ReportSettingData.Installer;
            frontPageInfo.Approval = m_ReportSettingData.Approval;

            //新規ポリシー対応:付属施工標準類がない場合は表紙を作らない

            bool existAttached = false;

            // existAttached becomes true as soon as any one of the six cover fields is neither
            // null nor empty. The order of these checks does not affect the result.
            if (string.IsNullOrEmpty(frontPageInfo.Date) == false)
            {
                existAttached = true;
            }

            if (string.IsNullOrEmpty(frontPageInfo.Title) == false)
            {
                existAttached = true;
            }

            if (string.IsNullOrEmpty(frontPageInfo.SiteName) == false)
            {
                existAttached = true;
            }

            if (string.IsNullOrEmpty(frontPageInfo.Recipient) == false)
            {
                existAttached = true;
            }

            if (string.IsNullOrEmpty(frontPageInfo.Installer) == false)
            {
                existAttached = true;
            }

            if (string.IsNullOrEmpty(frontPageInfo.Approval) == false)
            {
                existAttached = true;
            }

            //前項に値が存在しなければ表紙情報をクリソアする

            if (existAttached == false)
            {
                // When all six fields are empty, the cover info becomes null and is handed to
                // ReportController.FrontPageInfo as null. Example: DayDisp off with every text
                // field empty gives null, while DayDisp on alone keeps a cover holding only the
                // date.
                frontPageInfo = null;
            }

            // カメラ設定書     
            Dictionary<int, ReportCameraSettingInfo> cameraSettingInfo = new Dictionary<int, ReportCameraSettingInfo>();

            #region カメラ台帳情報の登録

            // カメラ台帳_見出し
            ReportDeviceInfo deviceCameraInfo = new ReportDeviceInfo();

            // The camera ledger heading joins two localized words and appends a colon.
            deviceCameraInfo.Title = string.Format("{0}{1}:", CmnForm.GetWord(77000446), CmnForm.GetWord(77408018));

            // カメラ台帳_タイトル
            int iCol_InvC = 0;
            // The five column titles are numbered 0 to 4 through the post-incremented iCol_InvC.
            // Each data row below also fills columns 0 to 4 in its own order, so a value is
            // matched to a heading by column index.
            deviceCameraInfo.ItemTitleList.Add(new ReportColumnData((int)iCol_InvC++, sTitleModelName, true, true));
            deviceCameraInfo.ItemTitleList.Add(new ReportColumnData((int)iCol_InvC++, sTitleSerialNo, true, true));
            deviceCameraInfo.ItemTitleList.Add(new ReportColumnData((int)iCol_InvC++, sTitleVersion, true, true));
            deviceCameraInfo.ItemTitleList.Add(new ReportColumnData((int)iCol_InvC++, sTitleVendorClass, true, true));
            deviceCameraInfo.ItemTitleList.Add(new ReportColumnData((int)iCol_InvC++, sTitleMAC, true, true));
            #endregion

            #region その他機器台帳の登録
            // その他機器台帳_見出し
            ReportDeviceInfo deviceOtherInfo = new ReportDeviceInfo();

            // The other-devices ledger uses the same five titles. iCol_InvC is reset to 0 first so
            // its numbering restarts.
            deviceOtherInfo.Title = string.Format("{0}:", CmnForm.GetWord(77408008));

            // その他機器台帳_タイトル
            iCol_InvC = 0;
            deviceOtherInfo.ItemTitleList.Add(new ReportColumnData((int)iCol_InvC++, sTitleModelName, true, true));
            deviceOtherInfo.ItemTitleList.Add(new ReportColumnData((int)iCol_InvC++, sTitleSerialNo, true, true));
            deviceOtherInfo.ItemTitleList.Add(new ReportColumnData((int)iCol_InvC++, sTitleVersion, true, true));
            deviceOtherInfo.ItemTitleList.Add(new ReportColumnData((int)iCol_InvC++, sTitleVendorClass, true, true));
            deviceOtherInfo.ItemTitleList.Add(new ReportColumnData((int)iCol_InvC++, sTitleMAC, true, true));

            #endregion
            // These working variables are shared by every device and channel in the loop. dataCol
            // is reassigned before each use as the next dictionary key, i_ItemCnt is the row
            // cursor on a sheet, sData receives values by ref from GetItemValue, and sBuf holds
            // the joined upload path.
            int dataCol = 0;
            int i_ItemCnt = 0;
            string sData = string.Empty;
            string sBuf = string.Empty;
            //機器
            foreach (TargetDeviceInfo item in targetList)
            {
                // A device gets setting sheets and a camera ledger row only if it is a Camera that
                // is neither SC10D_Mac nor an encoder. Everything else, including those two camera
                // cases, goes to the other-devices ledger. The SC10D model passes this test even
                // though it got no snapshot, so its sheet picture depends on the file check below.
                bool isCameraInfo = false;
                if (item.DevType == (uint)eSaDeviceKinds.Camera)
                {
                    isCameraInfo = true;//カメラならカメラ設定書出力と、マスター台帳を出す
                    if (item.ModelNo == (uint)ModelCamera.SC10D_Mac)
                    {
                        isCameraInfo = false;
                    }

                    if (DeviceInfoBasic.IsModelEncoder((ModelCamera)item.ModelNo) == true) // エンコーダはNSでカメラ設定シートを作成
                    {
                        isCameraInfo = false;
                    }
                }
                else
                {
                    isCameraInfo = false;
                }

                if (isCameraInfo == true)
                {
                    //マスター情報のカメラは台帳情報
                    ReportCameraSettingInfo cameraInfoReport = new ReportCameraSettingInfo();

                    // The sheet key is the dictionary's count before adding, so keys run 0, 1, 2
                    // and so on in creation order across all cameras and all channels.
                    dataCol = cameraSettingInfo.Count;
                    // The dictionary indexer throws KeyNotFoundException if this Id is missing.
                    // The caller must therefore supply a CameraBase for every camera that reaches
                    // this branch.
                    CameraBase camCtrl = cameraDic[item.Id];
                    bool isMultiLensCamflg = false;
                    int modelNo = -1;
                    int modelSubNo = -1;
                    object getdata = null;
                    //Model
                    camCtrl.GetItemValue(CameraBase.DeviceProperty.ModelName, ref getdata);
                    // The model name comes back boxed in getdata and is cast to string.
                    // CameraModel.ChangeModelName converts it before ChangeModelNo fills modelNo
                    // and modelSubNo. Only modelSubNo is used afterwards: to decide multi-channel
                    // handling and as input to ReportingOutputEncodingFormat.
                    string buf = MainApp.CameraModel.ChangeModelName((string)getdata);
                    DeviceInfoBasic.ChangeModelNo(buf, ref modelNo, ref modelSubNo);

                    if (DeviceInfoBasic.IsModelMultiChannel((ModelCamera)modelSubNo) == true)
                    {
                        isMultiLensCamflg = true;
                    }

                    // Single-lens sheet grid: rows 0 to 3 of columns 0 to 3 hold header pairs,
                    // with the title in column 0 or 2 and the value in column 1 or 3, and row 4
                    // stays empty. Then come four blocks of seven rows, one per stream 1 to 4:
                    // columns 0-1 rows 5-11, columns 0-1 rows 13-19, columns 2-3 rows 5-11 and
                    // columns 2-3 rows 13-19. Row 12 is left empty, and every other title row is
                    // shaded with colorBack.
                    if (isMultiLensCamflg != true) //マルチレンズではないカメラリスト
                    {
                        //カメラIP
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)0, (int)0, sTitleModelName, colorBack));
                        // The IP text is converted to an integer and back through ConvertIp before
                        // being written as the cell value.
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)0, (int)1, ConvertIp.ToString(ConvertIp.ToInt(item.IpAddress))));

                        // FTPサーバパス(カメラIP)
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.NAME, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)1, (int)0, sTitleIP));
                        // The NAME property read just above becomes the value in row 1, column 1.
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)1, (int)1, sData));

                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)2, (int)0, sTitleSerialNo, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)2, (int)1, item.ModelName));

                        // MACアドレスi
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)3, (int)0, sTitleMAC));
                        // The MAC is written with "-" between its parts.
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)3, (int)1, ConvertMAC.ToString(item.MacAddr, "-")));

                        // Seial No.
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)0, (int)2, sTitleVersion, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)0, (int)3, item.SerialNo));

                        // Version
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)1, (int)2, sTitleVendorClass));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)1, (int)3, item.Version));

                        //ファイルアップロードパス
                        //FTPサーバパス

                        camCtrl.GetItemValue(CameraBase.DeviceProperty.ImageFtpdir, ref sData);
                        // The upload path prefix is sTitlePath3 for devices without HTTPS and
                        // sTitlePath4 when item.Https is set, joined to the ImageFtpdir value with
                        // "/". Example: ImageFtpdir "img" gives "<prefix word>/img".
                        if (item.Https == false)
                        {
                            sBuf = string.Format("{0}/{1}", sTitlePath3, sData);
                        }
                        else
                        {
                            sBuf = string.Format("{0}/{1}", sTitlePath4, sData);
                        }
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)2, (int)2, sTitlePath1, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)2, (int)3, sBuf));

                        // VendorClass
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.VendorClass, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)3, (int)2, sTitlePath2));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData((int)3, (int)3, sData));

                        // Header rows 0 to 3 are filled, so the cursor skips to row 5 and row 4
                        // stays blank.
                        i_ItemCnt = 5;  // 次の設定項目行から開始させるために設定(図の分5行空ける）

                        // 画像モード
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.ImageType, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleImageTypeMain, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                        i_ItemCnt++;

                        // 画像サイズ
                        sData = ReportingOutputEncodingFormat(1, camCtrl, modelSubNo);
                        // The stream 1 value in this row is built by ReportingOutputEncodingFormat
                        // from the camera and modelSubNo rather than read as one property. Streams
                        // 2, 3 and 4 call it with 2, 3 and 4.
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleImageQuality));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                        i_ItemCnt++;

                        // フレームレート
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.ImageJpegFrameRate, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateMain, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                        i_ItemCnt++;

                        // 画像品質
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.ImageQuality, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateSub));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                        i_ItemCnt++;

                        // フレームレート
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.ImageH264FrameRate, ref sData);
                        // Frame-rate fallback: if the first property comes back null or empty, the
                        // Ch1 property is read instead and, when non-empty, the
                        // GetWordsH264BandwidthFreeInput word is appended to it. If both are
                        // empty, no value cell is added for this row and only the title cell is
                        // written.
                        if (string.IsNullOrEmpty(sData))
                        {
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.Ch1H264FrameRate, ref sData);
                            if (!string.IsNullOrEmpty(sData))
                            {
                                cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData + MainApp.MainForm.GetWordsH264BandwidthFreeInput()));
                            }
                        }
                        else
                        {
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                        }
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateMJPEG, colorBack));
                        i_ItemCnt++;

                        // ビットレート
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.ImageH264BitRate, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateH264));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                        i_ItemCnt++;

                        // 環境光
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.ChromaLEVELChange, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleBitRate, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                        i_ItemCnt++;

                        // Block 1 ended at row 11, so jumping to 13 leaves row 12 empty between
                        // the two left-hand blocks.
                        i_ItemCnt = 13; // 右側の項目行の4を開始地点

                        // 詳細設定のKに依存しない設定値
                        //シーン切り替え 1
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene1ChangeState, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleImageTypeSub, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                        i_ItemCnt++;

                        // 画像サイズ
                        sData = ReportingOutputEncodingFormat(2, camCtrl, modelSubNo);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleImageQuality));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                        i_ItemCnt++;

                        // フレームレート
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.MultiCast2FrameRate, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateMain, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                        i_ItemCnt++;

                        //画質
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene1ImageQuality, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateSub));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                        i_ItemCnt++;

                        // フレームレート
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene1ImageH264FrameRate, ref sData);
                        if (string.IsNullOrEmpty(sData))
                        {
                            // Same fallback as stream 1, but the second block falls back to Ch2;
                            // the third and fourth blocks use Ch3 and Ch4.
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.Ch2H264FrameRate, ref sData);
                            if (!string.IsNullOrEmpty(sData))
                            {
                                cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData + MainApp.MainForm.GetWordsH264BandwidthFreeInput()));
                            }
                        }
                        else
                        {
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                        }
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateMJPEG, colorBack));
                        i_ItemCnt++;

                        // ビットレート
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene1ImageH264BitRate, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateH264));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                        i_ItemCnt++;

                        // 環境光
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene1ChromaLEVELChange, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleBitRate, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                        i_ItemCnt++;

                        // 右側の項目行の4を開始地点
                        i_ItemCnt = 5;

                        // 詳細設定のKに依存しない設定値
                        //シーン切り替え 2
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene2ChangeState, ref sData);
                        // Streams 3 and 4 reuse the row ranges 5-11 and 13-19, but in columns 2
                        // and 3. That is why the cursor was rewound to 5 instead of continuing
                        // from 20.
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleImageSizeMain, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData));
                        i_ItemCnt++;

                        // 画像サイズ
                        sData = ReportingOutputEncodingFormat(3, camCtrl, modelSubNo);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleImageQuality));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData));
                        i_ItemCnt++;

                        // フレームレート
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.MultiCast3FrameRate, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateMain, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData));
                        i_ItemCnt++;

                        //画質
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene2ImageQuality, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateSub));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData));
                        i_ItemCnt++;

                        // フレームレート
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene2ImageH264FrameRate, ref sData);
                        if (string.IsNullOrEmpty(sData))
                        {
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.Ch3H264FrameRate, ref sData);
                            if (!string.IsNullOrEmpty(sData))
                            {
                                cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData + MainApp.MainForm.GetWordsH264BandwidthFreeInput()));
                            }
                        }
                        else
                        {
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData));
                        }
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateMJPEG, colorBack));
                        i_ItemCnt++;


                        // ビットレート
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene2ImageH264BitRate, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateH264));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData));
                        i_ItemCnt++;

                        // 環境光
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene2ChromaLEVELChange, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleBitRate, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData));
                        i_ItemCnt++;

                        // 右側の項目行の13を開始地点
                        i_ItemCnt = 13;

                        // 詳細設定のKに依存しない設定値
                        //シーン切り替え 3
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene3ChangeState, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleImageSizeSub, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData));
                        i_ItemCnt++;

                        // 画像サイズ
                        sData = ReportingOutputEncodingFormat(4, camCtrl, modelSubNo);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleImageQuality));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData));
                        i_ItemCnt++;

                        // フレームレート
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.MultiCast4FrameRate, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateMain, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData));
                        i_ItemCnt++;

                        //画質
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene3ImageQuality, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateSub));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData));
                        i_ItemCnt++;

                        // フレームレート
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene3ImageH264FrameRate, ref sData);
                        if (string.IsNullOrEmpty(sData))
                        {
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.Ch4H264FrameRate, ref sData);
                            if (!string.IsNullOrEmpty(sData))
                            {
                                cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData + MainApp.MainForm.GetWordsH264BandwidthFreeInput()));
                            }
                        }
                        else
                        {
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData));
                        }
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateMJPEG, colorBack));
                        i_ItemCnt++;


                        // ビットレート
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene3ImageH264BitRate, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateH264));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData));
                        i_ItemCnt++;

                        // 環境光
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene3ChromaLEVELChange, ref sData);
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleBitRate, colorBack));
                        cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, sData));
                        i_ItemCnt++;

                        #region 画像の表示
                        //実際に出力するファイル名
                        string outFilePath = Path.Combine(imagePath, string.Format("{0}_{1}_v{2}", item.ModelName, ConvertIp.ToString(ConvertIp.ToInt(item.IpAddress)), item.Version));
                        // The snapshot is looked for at
                        // imagePath\{ModelName}_{ip}_v{Version}\{ModelName}_{ip}.jpg. Example:
                        // model M, IP text <ip> and version 1.0 give
                        // imagePath\M_<ip>_v1.0\M_<ip>.jpg.
                        string o_filename = string.Format(@"{0}_{1}.jpg", item.ModelName, ConvertIp.ToString(ConvertIp.ToInt(item.IpAddress)));
                        string reportFilePath = string.Empty;
                        reportFilePath = Path.Combine(outFilePath, o_filename);

                        // If the file exists and EncryptState is 1, the encrypted placeholder is
                        // shown instead of the snapshot; any other state shows the snapshot
                        // itself. If no file exists, for whatever reason, the no-image picture is
                        // used.
                        if (File.Exists(reportFilePath))
                        {
                            if (item.EncryptState == 1)
                            {
                                cameraInfoReport.ImagePath = encyptImageFilePath;
                            }
                            else
                            {
                                cameraInfoReport.ImagePath = reportFilePath;
                            }
                        }
                        else
                        {
                            cameraInfoReport.ImagePath = noImageFilePath;
                        }
                        #endregion

                        // One sheet per single-lens camera. Its key is the count taken before this
                        // camera's cells were built.
                        cameraSettingInfo.Add((int)dataCol, cameraInfoReport);
                    }
                    else //マルチレンズカメラリスト
                    {
                        object getdatastreamNum = null;
                        //Stream Num
                        camCtrl.GetItemValue(CameraBase.DeviceProperty.StreamNum, ref getdatastreamNum);
                        // StreamNum is unboxed straight to int, so it must hold a boxed int or the
                        // cast throws; a null value throws NullReferenceException. One sheet is
                        // built for each channel from 1 to StreamNum. A value of 0 builds no
                        // sheet, but the camera still gets its ledger row below.
                        for (int Cnt = 1; Cnt <= (int)getdatastreamNum; Cnt++)
                        {
                            //カメラ設定シート作成
                            cameraInfoReport = new ReportCameraSettingInfo();

                            // Each channel's sheet takes the next key, so a camera with N channels
                            // occupies N consecutive keys.
                            dataCol = cameraSettingInfo.Count;

                            //カメラIP
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(0, 0, sTitleModelName, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(0, 1, ConvertIp.ToString(ConvertIp.ToInt(item.IpAddress))));

                            // FTPサーバパス(カメラIP)
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.NAME, ref sData);
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(1, 0, sTitleIP));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(1, 1, sData));

                            //モデル名(Ch名) モデル名の直下に、チャンネル番号を付与するため下記のロジックを追加              
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(2, 0, sTitleSerialNo, colorBack));
                            // The channel number is appended to the model name in brackets.
                            // Example: model M, camera-number word W and channel 2 give "M[W2]".
                            string stData = string.Format("{0}[{1}{2}]", item.ModelName, sTitleCameraNo, Cnt);
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(2, 1, stData));

                            // MACアドレス
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(3, 0, sTitleMAC));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(3, 1, ConvertMAC.ToString(item.MacAddr, "-")));

                            // Seial No.
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(0, 2, sTitleVersion, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(0, 3, item.SerialNo));

                            // Version
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(1, 2, sTitleVendorClass));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(1, 3, item.Version));

                            //ファイルアップロードパス
                            //FTPサーバパス
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.ImageFtpdir, ref sData);
                            if (item.Https == false)
                            {
                                sBuf = string.Format("{0}/{1}", sTitlePath3, sData);
                            }
                            else
                            {
                                sBuf = string.Format("{0}/{1}", sTitlePath4, sData);
                            }
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(2, 2, sTitlePath1, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(2, 3, sBuf));

                            // VendorClass
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.VendorClass, ref sData);
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(3, 2, sTitlePath2));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(3, 3, sData));

                            // As on single-lens sheets, rows 0 to 3 hold the header and the
                            // setting rows start at 5.
                            i_ItemCnt = 5;  // 次の設定項目行から開始させるために設定(埋め込むための行5行空ける）

                            // ベース画像モード
                            if (Cnt == 1)
                            {
                                // Channel 1 reads the device-wide image type, and other channels
                                // read MonitoringImagePatternCh for their channel number as
                                // converted by ConvertChNo_UItoCameraBase. The other values in
                                // this block are read device-wide, so they repeat on every
                                // channel's sheet.
                                camCtrl.GetItemValue(CameraBase.DeviceProperty.ImageType, ref sData);
                            }
                            else
                            {
                                camCtrl.GetItemValue(CameraBase.DevicePropertyCh.MonitoringImagePatternCh, ref sData, ConvertChNo_UItoCameraBase(Cnt));
                            }
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleImageTypeMain, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                            i_ItemCnt++;

                            // 画像サイズ
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.ImageSize, ref sData);
                            // Unlike single-lens sheets, the image size here is read directly from
                            // ImageSize and Scene1ImageSize rather than through
                            // ReportingOutputEncodingFormat.
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleImageQuality));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                            i_ItemCnt++;

                            // フレームレート
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.ImageJpegFrameRate, ref sData);
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateMain, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                            i_ItemCnt++;

                            // 画像品質
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.ImageQuality, ref sData);
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateSub));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                            i_ItemCnt++;

                            // フレームレート
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.ImageH264FrameRate, ref sData);
                            if (string.IsNullOrEmpty(sData))
                            {
                                camCtrl.GetItemValue(CameraBase.DeviceProperty.Ch1H264FrameRate, ref sData);
                                if (!string.IsNullOrEmpty(sData))
                                {
                                    cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData + MainApp.MainForm.GetWordsH264BandwidthFreeInput()));
                                }
                            }
                            else
                            {
                                cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                            }
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateMJPEG, colorBack));
                            i_ItemCnt++;

                            // ビットレート
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.ImageH264BitRate, ref sData);
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateH264));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                            i_ItemCnt++;

                            // 環境光
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.ChromaLEVELChange, ref sData);
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleBitRate, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                            i_ItemCnt++;

                            i_ItemCnt = 13; // 右側の項目行の4を開始地点

                            // 詳細設定のKに依存しない設定値
                            //シーン切り替え 1
                            if (Cnt == 1)
                            {
                                camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene1ChangeState, ref sData);
                            }
                            else
                            {
                                // The same channel split as the image type: device-wide for
                                // channel 1, per-channel for the rest.
                                camCtrl.GetItemValue(CameraBase.DevicePropertyCh.Scene1ChangeStateCh, ref sData, ConvertChNo_UItoCameraBase(Cnt));
                            }
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleImageTypeSub, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                            i_ItemCnt++;

                            // 画像サイズ
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene1ImageSize, ref sData);
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleImageQuality));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                            i_ItemCnt++;

                            // フレームレート
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.MultiCast2FrameRate, ref sData);
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateMain, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                            i_ItemCnt++;

                            //画質
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene1ImageQuality, ref sData);
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateSub));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                            i_ItemCnt++;

                            // フレームレート
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene1ImageH264FrameRate, ref sData);
                            if (string.IsNullOrEmpty(sData))
                            {
                                camCtrl.GetItemValue(CameraBase.DeviceProperty.Ch2H264FrameRate, ref sData);
                                if (!string.IsNullOrEmpty(sData))
                                {
                                    cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData + MainApp.MainForm.GetWordsH264BandwidthFreeInput()));
                                }
                            }
                            else
                            {
                                cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                            }
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateMJPEG, colorBack));
                            i_ItemCnt++;

                            // ビットレート
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene1ImageH264BitRate, ref sData);
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleFrameRateH264));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                            i_ItemCnt++;

                            // 環境光
                            camCtrl.GetItemValue(CameraBase.DeviceProperty.Scene1ChromaLEVELChange, ref sData);
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 0, sTitleBitRate, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 1, sData));
                            i_ItemCnt++;

                            // 右側の項目行の5を開始地点
                            i_ItemCnt = 5;

                            // 詳細設定のKに依存しない設定値
                            //シーン切り替え 2
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleImageSizeMain, colorBack));
                            // The right-hand blocks keep the single-lens titles but are given
                            // empty values, so every channel sheet has the same grid shape as a
                            // single-lens sheet.
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, string.Empty));
                            i_ItemCnt++;

                            // 画像サイズ
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleImageQuality));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, string.Empty));
                            i_ItemCnt++;

                            // フレームレート
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateMain, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, string.Empty));
                            i_ItemCnt++;

                            //画質
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateSub));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, string.Empty));
                            i_ItemCnt++;

                            // フレームレート
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateMJPEG, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, string.Empty));
                            i_ItemCnt++;

                            // ビットレート
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateH264));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, string.Empty));
                            i_ItemCnt++;

                            // 環境光
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleBitRate, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, string.Empty));
                            i_ItemCnt++;

                            // 右側の項目行の13を開始地点
                            i_ItemCnt = 13;

                            // 詳細設定のKに依存しない設定値
                            //シーン切り替え 3
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleImageSizeSub, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, string.Empty));
                            i_ItemCnt++;

                            // 画像サイズ
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleImageQuality));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, string.Empty));
                            i_ItemCnt++;

                            // フレームレート
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateMain, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, string.Empty));
                            i_ItemCnt++;

                            //画質
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateSub));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, string.Empty));
                            i_ItemCnt++;

                            // フレームレート
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateMJPEG, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, string.Empty));
                            i_ItemCnt++;

                            // ビットレート
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleFrameRateH264));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, string.Empty));
                            i_ItemCnt++;

                            // 環境光
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 2, sTitleBitRate, colorBack));
                            cameraInfoReport.SettingInfoList.Add(new ReportCellData(i_ItemCnt, 3, string.Empty));
                            i_ItemCnt++;

                            #region 画像の表示

                            string outFilePath = Path.Combine(imagePath, string.Format("{0}_{1}_v{2}", item.ModelName, ConvertIp.ToString(ConvertIp.ToInt(item.IpAddress)), item.Version));
                            // The channel file name adds _Ch{Cnt} and lives in the same folder as
                            // single-lens snapshots. Example: M_Ch2_<ip>.jpg under
                            // imagePath\M_<ip>_v1.0.
                            string i_filename = string.Format(@"{0}_Ch{1}_{2}.jpg", item.ModelName, Cnt, ConvertIp.ToString(ConvertIp.ToInt(item.IpAddress)));
                            string reportFilePath = string.Empty;
                            reportFilePath = Path.Combine(outFilePath, i_filename);

                            if (File.Exists(reportFilePath))
                            {
                                if (item.EncryptState == 1)
                                {
                                    cameraInfoReport.ImagePath = encyptImageFilePath;
                                }
                                else
                                {
                                    cameraInfoReport.ImagePath = reportFilePath;
                                }
                            }
                            else
                            {

                                cameraInfoReport.ImagePath = noImageFilePath;
                            }
                            #endregion

                            cameraSettingInfo.Add((int)dataCol, cameraInfoReport);
                        }
                    }
                    // The ledger row key is the current row count. Rows are shaded with colorBack
                    // when the key is even and white when it is odd, so the first camera row (0)
                    // is shaded, the second white and the third shaded.
                    dataCol = deviceCameraInfo.ItemInfoList.Count;
                    List<ReportColumnData> dataList = new List<ReportColumnData>();
                    Color colorInvn = Colors.White;
                    if ((dataCol % 2) == 0)
                    {
                        colorInvn = colorBack;
                    }
                    iCol_InvC = 0;
                    // Five columns per row: IP, model name, serial number, version and MAC. A
                    // multi-channel camera still gets a single ledger row.
                    dataList.Add(new ReportColumnData((int)iCol_InvC++, ConvertIp.ToString(ConvertIp.ToInt(item.IpAddress)), colorInvn));
                    dataList.Add(new ReportColumnData((int)iCol_InvC++, item.ModelName, colorInvn));
                    dataList.Add(new ReportColumnData((int)iCol_InvC++, item.SerialNo, colorInvn));
                    dataList.Add(new ReportColumnData((int)iCol_InvC++, item.Version, colorInvn));
                    dataList.Add(new ReportColumnData((int)iCol_InvC++, ConvertMAC.ToString(item.MacAddr, "-"), colorInvn));
                    deviceCameraInfo.ItemInfoList.Add(dataCol, dataList);
                }
                else//その他機器情報
                {
                    // The other-devices ledger keeps its own count, so its keys and striping
                    // restart at 0, independent of the camera ledger.
                    dataCol = deviceOtherInfo.ItemInfoList.Count;
                    List<ReportColumnData> dataList = new List<ReportColumnData>();
                    Color colorInvn = Colors.White;
                    if ((dataCol % 2) == 0)
                    {
                        colorInvn = colorBack;
                    }
                    iCol_InvC = 0;
                    dataList.Add(new ReportColumnData((int)iCol_InvC++, ConvertIp.ToString(ConvertIp.ToInt(item.IpAddress)), colorInvn));
                    dataList.Add(new ReportColumnData((int)iCol_InvC++, item.ModelName, colorInvn));
                    dataList.Add(new ReportColumnData((int)iCol_InvC++, item.SerialNo, colorInvn));
                    dataList.Add(new ReportColumnData((int)iCol_InvC++, item.Version, colorInvn));
                    dataList.Add(new ReportColumnData((int)iCol_InvC++, ConvertMAC.ToString(item.MacAddr, "-"), colorInvn));
                    deviceOtherInfo.ItemInfoList.Add(dataCol, dataList);
                }
            }

            // データセット作成
            ReportController reportCtrl = new ReportController();
            // All collected data goes into one ReportController. The same instance is used for XPS
            // and then Excel, with only ReportFileType changed between the two, so the
            // LayoutMargin set for XPS is still set during the Excel save.
            reportCtrl.SaveDirPath = savePath;
            reportCtrl.FrontPageInfo = frontPageInfo;
            reportCtrl.CameraSettingInfoList = cameraSettingInfo;
            reportCtrl.DeviceInfoCameraList = deviceCameraInfo;
            reportCtrl.DeviceInfoOthersList = deviceOtherInfo;

            try
            {
                try
                {
                    // 出力
                    if (m_ReportSettingData.XPSCheck)
                    {
                        // The finished-device count is cleared and the next step message is shown.
                        // cnt advances again here so XPS and Excel each get their own step number.
                        MainApp.MainForm.ClearFinishedCountOnProgressForm();
                        MainApp.MainForm.SetProgressMsgText(ReportingProgressMessage(77501249, cnt++, cntTotal));
                        reportCtrl.ReportFileType = ReportController.FileType.XPS;
                        reportCtrl.LayoutMargin = m_ReportSettingData.Margin;
                        // Control.Invoke runs SaveReportFile on the thread that owns the form's
                        // handle and blocks this worker until it returns. Exceptions thrown by the
                        // save resurface on this thread.
                        this.Invoke((Action)(() =>
                        {
                            reportCtrl.SaveReportFile();
                        }));
                        MainApp.MainForm.SetProgressBarPos(10000);
                    }
                    // When both formats are enabled, Excel is written after XPS. The bar is set
                    // back to 10000 after each save.
                    if (m_ReportSettingData.ExcelCheck)
                    {
                        MainApp.MainForm.ClearFinishedCountOnProgressForm();
                        MainApp.MainForm.SetProgressMsgText(ReportingProgressMessage(77501250, cnt++, cntTotal));
                        reportCtrl.ReportFileType = ReportController.FileType.Excel;
                        this.Invoke((Action)(() =>
                        {
                            reportCtrl.SaveReportFile();
                        }));
                        MainApp.MainForm.SetProgressBarPos(10000);
                    }
                }
                catch (IOException ex)
                {
                    // Only IOException is handled: the error word is shown with the exception
                    // text, and an IOException during the XPS save also skips the Excel save. Any
                    // other exception leaves the method after the finally block, skipping folder
                    // cleanup and the closing messages.
                    string stAlertMsg = string.Format("{0}\n{1}", CmnForm.GetWord(140000007), ex.Message);
                    base.ShowErrMsg(stAlertMsg, CmnForm.GetWord(110212002));
                }
            }
            finally
            {
                // The bar is forced to full whether the saves succeeded or threw.
                MainApp.MainForm.SetProgressBarPos(10000);
            }
            reportCtrl = null;

            // 一時ダウンロード用ディレクトリ 削除処理
            try
            {
                // Deletes the downloaded snapshots recursively. This must stay after the saves,
                // because the sheets' ImagePath values point into this folder. Every exception is
                // swallowed, so a missing folder or a locked file does not stop the rest of the
                // run.
                Directory.Delete(imagePath, true);
            }
            catch { ; }

            #endregion

            MainApp.MainForm.SetProgressBarPos(10000);

            // 処理完了時間
            m_dtTranFinish = DateTime.Now;
            // The placeholder written at the start is replaced here by the actual finish time.
            string stTranFinish = string.Format(CmnForm.GetWord(130000201), m_dtTranFinish.ToString());
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.LabelFinish, stTranFinish);

            // The animation is stopped and the title and message are set to the completion words.
            // Close is enabled and Cancel remains disabled.
            base.PlayProgressAnimation(false);
            base.SetProgressTitle(CmnForm.GetWord(130000115));
            base.SetProgressMsgText(CmnForm.GetWord(130000114));
            MainApp.MainForm.EnableControl(CmnDefine.eControls.BTN_CANCEL, false);
            MainApp.MainForm.EnableControl(CmnDefine.eControls.BTN_CLOSE, true);

            // The plain success message needs every flag clean. Otherwise, errors recorded in
            // ErrorInfo during this run, which was cleared at the start, are shown in a modal
            // form, and if none were recorded a generic error is shown by word IDs.
            if (isCancel == false && isPingError == false && isGetSsError == false &&
                isGetSsSuccess != false)
            {
                base.ShowMsg(CmnForm.GetWord(130000114), CmnForm.GetWord(130000115));
            }
            else if (0 < MainApp.ErrorInfo.GetCount())
            {
                // エラー情報表示
                base.ShowModalErrorInfoForm(MainApp.ErrorInfo, CmnDefine.ErrorInformationFormStyle.Start);
            }
            else
            {
                base.ShowErrMsg(500123042, 110212002);
            }
            // Opens the save folder through the shell. This runs on every path that reaches the
            // end, including after a handled IOException or a failed ping or download.
            System.Diagnostics.Process.Start(savePath);
        }



        #endregion

        #endregion

    }
}
