/*
 * Builds the view data for the device thumbnail grid, the single-image preview, the
 * detection-result table and the IP range search dialog, and manages the JPEG files behind the
 * thumbnails. GetItemData_ThumbnailView fills the shared _thumbnailDataList from DevDataDic,
 * keying each device by its ID and each extra channel by ID + n*10000. The refresh, preview, JPEG
 * and detection methods read that dictionary afterwards. MakeThumbnailModel sets
 * _thumbnailTmpPath, which the JPEG read, update and delete methods use to locate files.
 * Credentials are decoded from _authData for the dialogs, and SetItemData_DetectResultView writes
 * edited values back to each device and, when enabled, re-encodes and saves them.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;


namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class MainModel
    {
        #region public method
        /// <summary>
        /// サムネイル表示用ViewItemData一覧取得
        /// </summary>
        /// <returns>サムネイル表示用ViewItemData一覧</returns>
        public List<AcWpfControl.ViewItemData> GetItemData_ThumbnailView()
        {

            // The returned list holds only one entry, the thumbnail collection under
            // ParamWord.ThumbnailDataList; the grid binds to that collection as a whole.
            List<AcWpfControl.ViewItemData> viewItemDataList = new List<AcWpfControl.ViewItemData>();
            AcWpfControl.ViewItemData viewItem = null;

            //既存のサムネイル表示用データを削除
            _thumbnailDataList.Clear();

            //表示データリスト
            ObservableCollection<ThumbnailDataClass> newDispList = new ObservableCollection<ThumbnailDataClass>();

            // Placeholder pictures shown until a real snapshot is read; the recorder one is used
            // only for the first entry of a device whose ModelType is 0.
            string imgPath = Path.Combine(SharedInstance.DataPath, "Report_NoImage.jpg");                       // Camera/Cloud用
            string recImgPath = Path.Combine(SharedInstance.DataPath, "Recorder_NoImage.jpg");       // Recorder用

            /* ここから、サムネイル表示用データ作成 */
            int counter = 1;
            // Localized channel label placed before the channel number in multi-channel titles.
            string chWord = WordCtrl.GetWord((int)Define.CommonWord.CHANNEL_NAME);

            // These locals are typed object because GetItemValue fills them through a ref
            // parameter; they are declared once outside the loop and cast to string or int when
            // copied into each entry.
            object model = string.Empty;
            object ip = string.Empty;
            // The port starts as the integer value of Define.HttpType.HTTP and is passed on to
            // GetItemValue for each device.
            object httpPort = Convert.ToInt32(Define.HttpType.HTTP);
            object mac = string.Empty;
            object title = string.Empty;
            object version = string.Empty;
            object id = null;
            // One timestamp is taken for the whole rebuild, so every entry shows the same image
            // time until SetCameraJpeg refreshes it.
            DateTime now = DateTime.Now;

            // counter numbers devices, not channels, so all channel entries of one device share
            // the same No and leading number in the title.
            foreach (int key in DevDataDic.Keys)
            {
                DevSettingData data = DevDataDic[key];
                
                //ThumbnailDataClassのデータ登録
                ThumbnailDataClass thumData = new ThumbnailDataClass();
                // Each property is read into the shared locals before the entry is built, so the
                // title, tooltip and ID below use this device's values.
                data.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref model);
                data.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref ip);
                data.GetItemValue(DevSettingData.DeviceProperty.PortNo, ref httpPort);
                data.GetItemValue(DevSettingData.DeviceProperty.MacAddress, ref mac);
                data.GetItemValue(DevSettingData.DeviceProperty.CAM_TITLE, ref title);
                data.GetItemValue(DevSettingData.DeviceProperty.VERSION, ref version);
                data.GetItemValue(DevSettingData.DeviceProperty.ID, ref id);

                // Single-channel title, e.g. counter 3 and model "ABC" gives "3 / ABC"; it is
                // replaced below when the device has more than one channel.
                thumData.Title = string.Format("{0} / {1}", counter, model);
                thumData.No = counter.ToString();
                thumData.Model = (string)model;
                thumData.IpAddress = (string)ip;
                thumData.HttpPort = Convert.ToInt32(httpPort);
                thumData.HttpsState = data.HttpsState;
                thumData.MacAddress = (string)mac;
                thumData.CamTitle = (string)title;
                thumData.Version = (string)version;
                // The device ID becomes the dictionary key; every later lookup in this class,
                // including preview and refresh, goes through this key.
                thumData.ID = (int)id;
                thumData.ImgGetTime = now;
                // The tooltip embeds Title and ImgGetTime, so it must be built after both are set
                // and rebuilt whenever either changes.
                thumData.ToolTip = MakeThumbnailToolTipStr(thumData);
                thumData.EncryptState = data.EncryptState;
                thumData.IsIconType = data.m_SingleGetdataDevice;
                BitmapImage bitmap = null;
                // Recorders get the recorder placeholder and every other model type the
                // camera/cloud placeholder.
                if (data.ModelType == 0/*Recorder*/)
                {
                    bitmap = new BitmapImage( new Uri(recImgPath, UriKind.RelativeOrAbsolute));
                }
                else
                {
                    bitmap = new BitmapImage(new Uri(imgPath, UriKind.RelativeOrAbsolute));
                }

                if(bitmap != null)
                {
                    Image img = new Image();
                    img.Source = bitmap;
                    thumData.Img = img;
                }
                // Dictionary.Add throws on an existing key, which is why the dictionary is cleared
                // at the start of the method before entries are added.
                _thumbnailDataList.Add(thumData.ID, thumData);

                //一覧のサムネイル画像含むデータ登録
                newDispList.Add(thumData);

                //マルチチャンネル対応
                int channelNum = data.ChannelNum;
                // This model is always treated as four channels, whatever ChannelNum it reports;
                // FindThumbnailListId and SetCameraJpeg apply the same special case.
                if(data.ModelNo == (int)Product.MODEL_PSSNSC)
                {
                    channelNum = 4;
                }
                // The entry already added becomes channel 1; only its title and IsMulti flag
                // change, and since the same object is in both collections the change shows in
                // both.
                if (channelNum > 1)
                {
                    //Ch1はすでに登録済みのため、表示番号変更のみ
                    thumData.Title = string.Format("{0} / {1}[{2}{3}]", counter, model, chWord, 1);
                    thumData.IsMulti = true;

                    //ThumbnailDataClassのデータ登録
                    for (int j = 0; j < channelNum - 1; j++)
                    {
                        // Extra channel entries copy the identity fields of the first one, but
                        // HttpPort, HttpsState and the recorder placeholder are not set on them
                        // here.
                        thumData = new ThumbnailDataClass();
                        thumData.Title = string.Format("{0} / {1}[{2}{3}]", counter, model, chWord, j + 2);
                        thumData.No = counter.ToString();
                        thumData.Model = (string)model;
                        thumData.IpAddress = (string)ip;
                        thumData.MacAddress = (string)mac;
                        thumData.CamTitle = (string)title;
                        thumData.Version = (string)version;
                        // Extra channel keys are offset by 10000 per channel: device ID 5 with
                        // four channels gives keys 5, 10005, 20005 and 30005, which
                        // FindThumbnailListId and SetCameraJpeg rebuild the same way.
                        thumData.ID = (int)id + ((j + 1) * 10000);
                        thumData.ImgGetTime = now;
                        thumData.ToolTip = MakeThumbnailToolTipStr(thumData);
                        thumData.EncryptState = data.EncryptState;
                        thumData.IsMulti = true;
                        thumData.IsIconType = data.m_SingleGetdataDevice;
                        // Extra channels always get the camera/cloud placeholder, even when the
                        // device is a recorder.
                        bitmap = new BitmapImage(new Uri(imgPath, UriKind.RelativeOrAbsolute));
                        if (bitmap != null)
                        {
                            Image img = new Image();
                            img.Source = bitmap;
                            thumData.Img = img;
                        }
                        // All keys are added to the shared dictionary that preview, refresh and
                        // JPEG lookups read later.
                        _thumbnailDataList.Add(thumData.ID, thumData);

                        //一覧のサムネイル画像含むデータ登録
                        newDispList.Add(thumData);
                    }
                }

                counter++;
            }

            //サムネイル表示用データ登録
            viewItem = new AcWpfControl.ViewItemData();
            viewItem.ItemID = (int)ParamWord.ThumbnailDataList;
            viewItem.Value = newDispList;
            viewItemDataList.Add(viewItem);

            return viewItemDataList;
        }

        /// <summary>
        /// 画像プレビュー表示用ViewItemData一覧取得
        /// </summary>
        /// <returns>画像プレビュー表示用ViewItemData一覧</returns>
        public List<AcWpfControl.ViewItemData> GetItemData_ImagePreviewView(int devId, bool isOnlyImage = false)
        {
            List<AcWpfControl.ViewItemData> viewItemDataList = new List<AcWpfControl.ViewItemData>();
            AcWpfControl.ViewItemData viewItem = null;

            if (!_thumbnailDataList.ContainsKey(devId))
            {
                //サムネイル画像が存在しない場合は、空のリストを返却する。
                return viewItemDataList;
            }

            ThumbnailDataClass data = _thumbnailDataList[devId];
            // 拡大表示(GetItemData_ExpandedCameraImage)の機器
            _expandedCameraImageId = devId;

            // Tries the saved snapshot (or the encryption notice image) first and falls back to
            // the placeholder built during the thumbnail rebuild when no file could be loaded.
            Image jpg = ReadJpegFile(data);
            if(jpg == null)
            {
                jpg = data.Img;
            }
            viewItem = new AcWpfControl.ViewItemData();
            viewItem.ItemID = (int)ParamWord.ImagePreviewImg;
            viewItem.Value = jpg;
            viewItemDataList.Add(viewItem);

            // isOnlyImage lets a caller refresh just the picture without resending the device
            // details.
            if(!isOnlyImage)
            {
                int port = data.HttpPort;
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.HttpPort;
                viewItem.Value = port;
                viewItemDataList.Add(viewItem);

                bool https = data.HttpsState;
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.Https;
                viewItem.Value = https;
                viewItemDataList.Add(viewItem);

                string no = data.No;
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.ImagePreviewNo;
                viewItem.Value = no;
                viewItemDataList.Add(viewItem);

                string mac = data.MacAddress;
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.ImagePreviewMac;
                viewItem.Value = mac;
                viewItemDataList.Add(viewItem);

                string model = data.Model;
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.ImagePreviewModel;
                viewItem.Value = model;
                viewItemDataList.Add(viewItem);

                string ip = data.IpAddress;
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.ImagePreviewIPAdr;
                viewItem.Value = ip;
                viewItemDataList.Add(viewItem);

                string title = data.CamTitle;
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.ImagePreviewCamTitle;
                viewItem.Value = title;
                viewItemDataList.Add(viewItem);

                string version = data.Version;
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.ImagePreviewVersion;
                viewItem.Value = version;
                viewItemDataList.Add(viewItem);

                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.SetIntervalSec;
                // The preview is given a fixed three-second interval value.
                viewItem.Value = Define.IntervalSec.Sec3;
                viewItemDataList.Add(viewItem);
            }
            return viewItemDataList;
        }
        

        /// <summary>
        /// サムネイルモデル作成
        /// </summary>
        /// <param name="devList">機器情報リスト</param>
        /// <param name="cancelTokenSrc">キャンセルトークン</param>
        /// <returns>サムネイルモデル</returns>
        public ThumbnailModel MakeThumbnailModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc)
        {
            // Stores the temp folder under AppDataPath in a shared field; ReadJpegFile,
            // SetCameraJpeg, DeleteJpegFile and DeleteThumbnailTmpDir depend on it. Before this
            // runs the field is unset, Directory.Exists returns false for it and no snapshot path
            // is built.
            _thumbnailTmpPath = System.IO.Path.Combine(Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.AppDataPath, "ThumbnailTmp");
            ThumbnailModel model = new ThumbnailModel();
            // Parallel count and cancellation source go to the basic setup, the ping-check option
            // and the temp folder to the thumbnail setup; both calls come before the model is
            // returned.
            model.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
            model.InitializeThumbnail(_optionData.PingCheck, _thumbnailTmpPath);
            return model;
        }

        /// <summary>
        /// サムネイル表示用(サムネイル更新)ViewItemData一覧取得
        /// </summary>
        /// <param name="drawDataTable">画面上Drawデータ}</param>
        /// <returns>サムネイル表示用(サムネイル更新)ViewItemData一覧</returns>
        public List<AcWpfControl.ViewItemData> GetItemData_ThumbnailView_Update(ItemCollection drawDataTable, DataTable sourceDataTable = null)
        {
            List<AcWpfControl.ViewItemData> viewItemDataList = new List<AcWpfControl.ViewItemData>();
            AcWpfControl.ViewItemData viewItem = null;
            //表示データリスト
            ObservableCollection<ThumbnailDataClass> newDispList = new ObservableCollection<ThumbnailDataClass>();

            //Drawデータが渡されたら…
            if (drawDataTable == null)
            {
                if(sourceDataTable != null)
                {
                    for (int i = 0; i < sourceDataTable.Rows.Count; i++)
                    {
                        // The Index column holds the device ID, the same value used as the key of
                        // _thumbnailDataList.
                        int id = (int)sourceDataTable.Rows[i][Define.DataGridColumnName.Index];
                        FindThumbnailListId(id, i, ref newDispList);
                    }
                }
            }
            else
            {
                for (int i = 0; i < drawDataTable.Count; i++)
                {
                    //１～順に取得
                    DataRowView data = (DataRowView)drawDataTable[i];
                    int id = (int)data[Define.DataGridColumnName.Index];

                    // The row position i becomes the displayed number, so the first visible row is
                    // numbered 1.
                    FindThumbnailListId(id, i, ref newDispList);
                }
            }

            //サムネイル表示用データ登録
            viewItem = new AcWpfControl.ViewItemData();
            viewItem.ItemID = (int)ParamWord.ThumbnailDataList;
            viewItem.Value = newDispList;
            viewItemDataList.Add(viewItem);

            return viewItemDataList;
        }

        /// <summary>
        /// サムネイル表示リストに機器を登録する
        /// </summary>
        /// <param name="id">機器ID</param>
        /// <param name="index">表示順</param>
        /// <param name="newDispList">表示リスト</param>
        private void FindThumbnailListId(int id,int index, ref ObservableCollection<ThumbnailDataClass> newDispList)
        {
            if (!_thumbnailDataList.ContainsKey(id))
            {
                // Unknown IDs are skipped, but the caller still advances its row index, so the
                // numbering keeps a gap for that row.
                return;
            }

            //ThumbnailDataClassのデータ取得
            ThumbnailDataClass thumData = _thumbnailDataList[id];
            DevSettingData data = DevDataDic[id];

            // Example: row index 0 gives number 1 and title "1 / model".
            int counter = index + 1;

            thumData.No = counter.ToString();

            int channelNum = data.ChannelNum;

            // Same four-channel rule as in GetItemData_ThumbnailView, so the channel count here
            // matches the entries created there.
            if (data.ModelNo == (int)Product.MODEL_PSSNSC)
            {
                channelNum = 4;
            }

            //単一Chの場合はココで登録して終わり
            if (channelNum <= 1)
            {
                thumData.Title = string.Format("{0} / {1}", counter, thumData.Model);
                thumData.ToolTip = MakeThumbnailToolTipStr(thumData);
                newDispList.Add(thumData);

                return;
            }

            //マルチチャンネル対応
            string chWord = WordCtrl.GetWord((int)Define.CommonWord.CHANNEL_NAME);
            
            //Ch1はすでに登録済みのため、表示番号変更のみ
            thumData.Title = string.Format("{0} / {1}[{2}{3}]", counter, thumData.Model, chWord, 1);
            // The tooltip is rebuilt because it embeds the title that was just changed.
            thumData.ToolTip = MakeThumbnailToolTipStr(thumData);
            newDispList.Add(thumData);

            //ThumbnailDataClassのデータ登録
            for (int j = 0; j < channelNum - 1; j++)
            {
                // Derives the extra channel keys the same way they were created: ID 7 gives 10007,
                // 20007, 30007 for a four-channel device.
                int no = id + ((j + 1) * 10000);

                if (!_thumbnailDataList.ContainsKey(no))
                {
                    // A missing channel key is skipped without affecting the other channels.
                    continue;
                }

                thumData = _thumbnailDataList[no];
                thumData.Title = string.Format("{0} / {1}[{2}{3}]", counter, thumData.Model, chWord, j + 2);
                thumData.ToolTip = MakeThumbnailToolTipStr(thumData);

                //一覧のサムネイル画像含むデータ登録
                newDispList.Add(thumData);
            }
        }

        /// <summary>
        /// 検出結果表カメラからのサムネイル登録
        /// </summary>
        /// <param name="devInfo">機器情報</param>
        public List<ThumbnailDataClass> SetCameraJpeg(TargetDeviceInfo devInfo)
        {
            if (DevDataDic.ContainsKey(devInfo.Id))
            {
                // Settings are updated even when no thumbnail entry exists, so the next rebuild
                // uses the new version in folder names.
                DevDataDic[devInfo.Id].EncryptState = devInfo.EncryptState;
                // 取得した版数も一覧へ(サムネイル再作成時に画像フォルダ名 _v<版数> を読む)
                DevDataDic[devInfo.Id].SetItemValue(DevSettingData.DeviceProperty.VERSION, devInfo.Version);
            }

            List<ThumbnailDataClass> datalist = new List<ThumbnailDataClass>();
            ThumbnailDataClass thumData = null;

            if (!_thumbnailDataList.ContainsKey(devInfo.Id))
            {
                return datalist;
            }

            thumData = _thumbnailDataList[devInfo.Id];

            //データの更新
            thumData.Model = devInfo.ModelName;
            thumData.Version = devInfo.Version;
            thumData.EncryptState = devInfo.EncryptState;
            // Only the first-channel entry gets the new HTTP port; the channel loop below leaves
            // ports as they were.
            thumData.HttpPort = devInfo.HttpPort;

            datalist.Add(thumData);

            //マルチチャンネル対応
            bool isMulti = false;
            // Multi-channel status comes from the model check or the four-channel special model,
            // not from ChannelNum.
            if (DeviceInfoBasic.IsModelMultiChannel((AcCommon.SystemAdmin.ModelCamera)devInfo.ModelNo))
            {
                isMulti = true;
            }
            if (devInfo.ModelNo == (int)Product.MODEL_PSSNSC)
            {
                isMulti = true;
            }

            //3ch分下記処理を繰り返し
            if (isMulti)
            {
                // Always tries three extra channels; for a device with fewer, the missing keys are
                // skipped.
                for (int j = 0; j < 3; j++)
                {
                    int no = devInfo.Id + ((j + 1) * 10000);
                    if (_thumbnailDataList.ContainsKey(no))
                    {
                        thumData = _thumbnailDataList[no];
                        //データの更新
                        thumData.Model = devInfo.ModelName;
                        thumData.Version = devInfo.Version;
                        thumData.EncryptState = devInfo.EncryptState;

                        datalist.Add(thumData);
                    }
                }
            }

            string dirPath = string.Empty;
            string fileName = string.Empty;
            foreach (ThumbnailDataClass thum in datalist)
            {
                dirPath = dirPath = string.Format("{0}_{1}_v{2}", thum.Model, thum.IpAddress, thum.Version);
                fileName = string.Empty;

                if (!thum.IsMulti)
                {
                    fileName = string.Format("{0}_{1}.jpg", thum.Model, thum.IpAddress);
                }
                else
                {
                    int i = 1;
                    if (thum.ID >= 10000)
                    {
                        // Channel number from the key: ID 20005 gives 20005 / 10000 + 1 = 3, so
                        // the file is "ABC_Ch3_<ip>.jpg"; a first-channel key below 10000 stays at
                        // 1.
                        i = (thum.ID / 10000) + 1;
                    }
                    fileName = string.Format("{0}_Ch{1}_{2}.jpg", thum.Model, i, thum.IpAddress);
                }

                // The full path is built only when the temp folder exists; otherwise fileName
                // stays the bare file name.
                if (Directory.Exists(_thumbnailTmpPath))
                {
                    try
                    {
                        fileName = Path.Combine(_thumbnailTmpPath, dirPath, fileName);
                    }
                    catch
                    {
                        //変になったら何もしない。
                    }
                }

                // Only entries whose snapshot file is present get a new time and a tooltip rebuilt
                // to show it.
                if (File.Exists(fileName))
                {
                    thum.ImgGetTime = DateTime.Now;
                    thum.ToolTip = MakeThumbnailToolTipStr(thum);
                }
            }

            return datalist;
        }
        #endregion

        #region private method

        /// <summary>
        /// サムネイルToolTipの文字を作成する
        /// </summary>
        /// <param name="data">サムネイル表示用データクラス</param>
        /// <returns>サムネイルToolTipの文字</returns>
        private string MakeThumbnailToolTipStr(ThumbnailDataClass data)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(data.Title);
            sb.Append(" / ");
            sb.Append(data.IpAddress);
            sb.Append("\n");
            sb.Append(GetWord(13210004));
            sb.Append(data.ImgGetTimeStr);
            return sb.ToString();
        }

        /// <summary>
        /// サムネイル一時ファイルのディレクトリを削除する
        /// </summary>
        public void DeleteThumbnailTmpDir()
        {
            try
            {
                // Recursive delete removes every device folder and snapshot; failures such as a
                // missing folder are ignored.
                Directory.Delete(_thumbnailTmpPath, true);
            }
            catch
            {
                //一存消さなくても問題ない。
            }
        }

        /// <summary>
        /// jpeg画像読み込み
        /// </summary>
        /// <param name="id">機器ID</param>
        /// <returns>jpeg画像</returns>
        public Image ReadJpegFile(int id)
        {
            Image img = null;

            if (!_thumbnailDataList.ContainsKey(id))
            {
                return null;
            }

            img = ReadJpegFile(_thumbnailDataList[id]);

            return img;
        }

        /// <summary>
        /// jpeg画像読み込み
        /// </summary>
        /// <param name="data">サムネイル表示用データクラス</param>
        /// <returns>jpeg画像</returns>
        public Image ReadJpegFile(ThumbnailDataClass data)
        {
            Image img = null;

            string fileName = string.Empty;

            if (data.EncryptState == (int)Define.EncryptType.NONE)
            {
                string dirPath = dirPath = string.Format("{0}_{1}_v{2}", data.Model, data.IpAddress, data.Version);
                string jpgName = string.Empty;

                // Single-channel entries use "<model>_<ip>.jpg"; multi-channel entries add the
                // channel number taken from the key, e.g. ID 10005 gives "Ch2".
                if (!data.IsMulti)
                {
                    jpgName = string.Format("{0}_{1}.jpg", data.Model, data.IpAddress);
                }
                else
                {
                    int i = 1;
                    if (data.ID >= 10000)
                    {
                        i = (data.ID / 10000) + 1;
                    }
                    jpgName = string.Format("{0}_Ch{1}_{2}.jpg", data.Model, i, data.IpAddress);
                }

                // When the temp folder does not exist, fileName stays empty, File.Exists returns
                // false and the method returns null.
                if (Directory.Exists(_thumbnailTmpPath))
                {
                    try
                    {
                        fileName = Path.Combine(_thumbnailTmpPath, dirPath, jpgName);
                    }
                    catch
                    {
                        //変になったら何もしない。
                    }
                }
            }
            else
            {
                //暗号事前共有キー設定不一致の場合
                switch (SharedInstance.Language)
                {
                    case Lorvolin.Bus.AdminConsole.AcCommon.WordingCtrl.LanguageType.JAPANESE:
                        fileName = Path.Combine(SharedInstance.DataPath, "Report_Encrypt_ja.jpg");
                        break;
                    case Lorvolin.Bus.AdminConsole.AcCommon.WordingCtrl.LanguageType.CHINESE:
                        fileName = Path.Combine(SharedInstance.DataPath, "Report_Encrypt_zh.jpg");
                        break;
                    case Lorvolin.Bus.AdminConsole.AcCommon.WordingCtrl.LanguageType.ITALIAN:
                        fileName = Path.Combine(SharedInstance.DataPath, "Report_Encrypt_it.jpg");
                        break;
                    case Lorvolin.Bus.AdminConsole.AcCommon.WordingCtrl.LanguageType.FRENCH:
                        fileName = Path.Combine(SharedInstance.DataPath, "Report_Encrypt_fr.jpg");
                        break;
                    case Lorvolin.Bus.AdminConsole.AcCommon.WordingCtrl.LanguageType.GERMAN:
                        fileName = Path.Combine(SharedInstance.DataPath, "Report_Encrypt_de.jpg");
                        break;
                    case Lorvolin.Bus.AdminConsole.AcCommon.WordingCtrl.LanguageType.HISPANIC:
                        fileName = Path.Combine(SharedInstance.DataPath, "Report_Encrypt_es.jpg");
                        break;
                    case Lorvolin.Bus.AdminConsole.AcCommon.WordingCtrl.LanguageType.RUSSIAN:
                        fileName = Path.Combine(SharedInstance.DataPath, "Report_Encrypt_ru.jpg");
                        break;
                    case Lorvolin.Bus.AdminConsole.AcCommon.WordingCtrl.LanguageType.PORTUGUESE:
                        fileName = Path.Combine(SharedInstance.DataPath, "Report_Encrypt_pt.jpg");
                        break;
                    default:
                        fileName = Path.Combine(SharedInstance.DataPath, "Report_Encrypt_en.jpg");
                        break;
                }
            }

            if (File.Exists(fileName))
            {
                try
                {
                    BitmapImage bi = new BitmapImage();
                    bi.BeginInit();
                    // OnLoad reads the whole file into memory during EndInit so the file is not
                    // held open and can be overwritten or deleted afterwards.
                    bi.CacheOption = BitmapCacheOption.OnLoad;
                    // Bypasses WPF's image cache so a snapshot rewritten under the same path is
                    // read again instead of returning the older cached picture.
                    bi.CreateOptions = BitmapCreateOptions.IgnoreImageCache;
                    bi.UriSource = new Uri(fileName);
                    bi.EndInit();
                    // Freezing makes the bitmap read-only, which lets it be used from threads
                    // other than the one that loaded it.
                    bi.Freeze();

                    img = new Image();
                    img.Source = bi;
                }
                catch
                {
                    // 画像として取得できなかった。。。
                }
            }

            return img;
        }

        /// <summary>
        /// 指定されたjpegファイルを削除
        /// </summary>
        /// <param name="data">サムネイル表示用データクラス</param>
        public void DeleteJpegFile(ThumbnailDataClass data)
        {
            string dirPath = string.Format("{0}_{1}_v{2}", data.Model, data.IpAddress, data.Version);
            string fileName = string.Empty;

            if (Directory.Exists(_thumbnailTmpPath))
            {
                try
                {
                    fileName = Path.Combine(_thumbnailTmpPath, dirPath);
                    Directory.Delete(fileName, true);
                }
                catch
                {
                    //何もしない
                }
            }
        }


        /// <summary>
        /// 機器登録結果表へのViewItemData一覧取得
        /// </summary>
        /// <returns>機器登録結果表へのViewItemData一覧</returns>
        public List<AcWpfControl.ViewItemData> GetItemData_DetectResultView(List<TargetDeviceInfo> devList, bool isTmp)
        {
            List<AcWpfControl.ViewItemData> viewItemDataList = new List<AcWpfControl.ViewItemData>();
            AcWpfControl.ViewItemData viewItem = null;

            // Column order of the grid; the last column ID comes from GetColIDHTTP rather than a
            // fixed constant.
            List<int> dgCollist = new List<int>()
            {
                (int)DGDataManager.ComId.INDEX,
                (int)DGDataManager.ComId.ENCRYPT_STATE,
                (int)DGDataManager.ComId.NICKNAME,
                (int)DGDataManager.ComId.MODEL_NAME,
                (int)DGDataManager.ComId.VERSION,
                (int)DGDataManager.ComId.CAM_MODEL_NAME,
                (int)DGDataManager.ComId.CAM_VERSION,
                (int)DGDataManager.ComId.CAMERA_TITLE,
                GetColIDHTTP()
            };

            Dictionary<int, DevSettingData> dataTmp;
            if (isTmp == false)
            {
                // For detected devices only the IDs in devList are taken from DevDataDic; every ID
                // must be present there and appear once, as the indexer and Add throw otherwise.
                dataTmp = new Dictionary<int, DevSettingData>();

                foreach (var dev in devList)
                {
                    dataTmp.Add(dev.Id, DevDataDic[dev.Id]);
                }
            }
            else
            {
                // For undetected devices the whole temporary dictionary is shown and devList is
                // not used.
                dataTmp = _tmpDevDataDic;
            }

            //DataGridデータ作成
            DGDataManager dgManager = new DGDataManager();
            // MakeDgData appends the grid items to viewItemDataList by ref, so they precede the
            // items added below.
            dgManager.MakeDgData(_objItemWordCtrl,
                                             dgCollist,
                                             dataTmp,
                                             ref viewItemDataList);

            //Textデータ登録
            viewItem = new AcWpfControl.ViewItemData();
            viewItem.ItemID = (int)ParamWord.TxtPositionInfo;
            if (isTmp)
            {
                viewItem.Value = GetWord((int)Define.CommonWord.UNDETECTED_LEFT);
            }
            else
            {
                viewItem.Value = GetWord((int)Define.CommonWord.DETECTED_LEFT);
            }
            viewItemDataList.Add(viewItem);

            /* ここから、認証データ取得 */
            viewItem = new AcWpfControl.ViewItemData();
            // The option flag is always sent so the view can show or hide the credential fields;
            // the fields themselves are sent only when it is set.
            viewItem.ItemID = (int)ParamWord.chkUseContent;
            viewItem.Value = OptionData.UseContent;
            viewItemDataList.Add(viewItem);

            if (OptionData.UseContent)
            {
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.txtCameraID;
                // Stored credentials are decoded for display; passwords are wrapped in
                // SecureString so the view receives them as SecureString values.
                viewItem.Value = _authMgr.DecodeUserPass(_authData.Camera.User);
                viewItemDataList.Add(viewItem);

                SecureString _pass = new SecureString();
                SecureStringEx.AppendString(_pass, _authMgr.DecodeUserPass(_authData.Camera.Password));
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.txtCameraPassword;
                viewItem.Value = _pass;
                viewItemDataList.Add(viewItem);

                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.txtStorageID;
                viewItem.Value = _authMgr.DecodeUserPass(_authData.RecNX.User);
                viewItemDataList.Add(viewItem);

                _pass = new SecureString();
                SecureStringEx.AppendString(_pass, _authMgr.DecodeUserPass(_authData.RecNX.Password));
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.txtStoragePassword;
                viewItem.Value = _pass;
                viewItemDataList.Add(viewItem);

                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.txtOthersID;
                viewItem.Value = _authMgr.DecodeUserPass(_authData.Others.User);
                viewItemDataList.Add(viewItem);

                _pass = new SecureString();
                SecureStringEx.AppendString(_pass, _authMgr.DecodeUserPass(_authData.Others.Password));
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)ParamWord.txtOthersPassword;
                viewItem.Value = _pass;
                viewItemDataList.Add(viewItem);
            }

            //閉じるボタン
            viewItem = new AcWpfControl.ViewItemData();
            viewItem.ItemID = (int)ParamWord.BtnCloseVisibility;
            // The close button is hidden on this view.
            viewItem.Value = Visibility.Collapsed;
            viewItemDataList.Add(viewItem);

            return viewItemDataList;
        }

        /// <summary>
        /// 検出結果表データの更新
        /// </summary>
        /// <param name="itemDataList">ビューデータ一覧</param>
        /// <param name="devList">機器情報一覧</param>
        /// <param name="isTmp">一時機器情報一覧かどうか</param>
        public void SetItemData_DetectResultView(List<AcWpfControl.ViewItemData> itemDataList, List<TargetDeviceInfo> devList, bool isTmp = false)
        {
            //カメラ・他レコーダの認証データ
            string camId = string.Empty;
            string camPass = string.Empty;
            string rnxId = string.Empty;
            string rnxPass = string.Empty;
            string othId = string.Empty;
            string othPass = string.Empty;
            foreach (var item in itemDataList)
            {
                switch (item.ItemID)
                {
                    //カメラID
                    case (int)ParamWord.txtCameraID:
                        camId = (string)item.Value;
                        break;
                    //カメラパスワード
                    case (int)ParamWord.txtCameraPassword:
                        // Passwords come back as SecureString and are converted to plain strings
                        // before being stored.
                        camPass = SecureStringEx.ConvertToString((SecureString)item.Value);
                        break;
                    //レコーダ/NXNシリーズのID
                    case (int)ParamWord.txtStorageID:
                        rnxId = (string)item.Value;
                        break;
                    //レコーダ/NXNシリーズのパスワード
                    case (int)ParamWord.txtStoragePassword:
                        rnxPass = SecureStringEx.ConvertToString((SecureString)item.Value);
                        break;
                    //他レコーダのID
                    case (int)ParamWord.txtOthersID:
                        othId = (string)item.Value;
                        break;
                    //他レコーダのパスワード
                    case (int)ParamWord.txtOthersPassword:
                        othPass = SecureStringEx.ConvertToString((SecureString)item.Value);
                        break;
                }
            }

            //機器リスト状態をもとに、認証データを分別する。
            Dictionary<int,DevSettingData> backupSettingList;
            // Credentials go to the same dictionary the detection view was built from: the main
            // one for detected devices, the temporary one otherwise.
            if (isTmp == false)
            {
                backupSettingList = DevDataDic;
            }
            else
            {
                backupSettingList = _tmpDevDataDic;
            }
            foreach (TargetDeviceInfo dev in devList)
            {
                // Devices of devList not present in the chosen dictionary are skipped.
                if (backupSettingList.ContainsKey(dev.Id))
                {
                    DevSettingData settingData = backupSettingList[dev.Id];

                    string user = string.Empty;
                    string pass = string.Empty;
                    switch (dev.DevType)
                    {
                        case (int)Define.DevType.CAMERA:
                            user = camId;
                            pass = camPass;
                            break;
                        case (int)Define.DevType.RECORDER:
                            user = rnxId;
                            pass = rnxPass;
                            break;
                        default:
                            user = othId;
                            pass = othPass;
                            break;
                    }

                    settingData.SetItemValue(DevSettingData.DeviceProperty.UserName, user);
                    settingData.SetItemValue(DevSettingData.DeviceProperty.UserPass, pass);
                }
            }
            
            // The shared credentials are re-encoded and persisted only when the option is enabled;
            // per-device values above are set either way.
            if (_optionData.UseContent)
            {
                _authData.Camera.User = _authMgr.EncodeUserPass(camId);
                _authData.Camera.Password = _authMgr.EncodeUserPass(camPass);
                _authData.RecNX.User = _authMgr.EncodeUserPass(rnxId);
                _authData.RecNX.Password = _authMgr.EncodeUserPass(rnxPass);
                _authData.Others.User = _authMgr.EncodeUserPass(othId);
                _authData.Others.Password = _authMgr.EncodeUserPass(othPass);

                SaveAuthData();
            }
        }

        /// <summary>
        /// ポート/HTTPSボタン押下時の情報ダイアログ(IP範囲検出画面)へ渡すViewItemData一覧を取得する。
        /// </summary>
        /// <returns>情報ダイアログのViewItemData</returns>
        public List<AcWpfControl.ViewItemData> GetitemData_IpAddrRangeSearchView()
        {
            List<AcWpfControl.ViewItemData> viewItemDataList = new List<AcWpfControl.ViewItemData>();
            AcWpfControl.ViewItemData viewItem = null;

            // HTTPポート
            viewItem = new AcWpfControl.ViewItemData();
            viewItem.ItemID = (int)Define.ParamWord.tpHttpPort;
            viewItem.Value = ((int)Define.HttpType.HTTP).ToString();
            viewItemDataList.Add(viewItem);

            // HTTPSポート
            viewItem = new AcWpfControl.ViewItemData();
            viewItem.ItemID = (int)Define.ParamWord.tpHttpsPort;
            viewItem.Value = ((int)Define.HttpType.HTTPS).ToString();
            viewItemDataList.Add(viewItem);

            // オプションから認証使用状態の設定より、認証情報の画面を表示するか制御する。
            viewItem = new AcWpfControl.ViewItemData();
            viewItem.ItemID = (int)Define.ParamWord.chkUseAuth;
            viewItem.Value = OptionData.UseContent;
            viewItemDataList.Add(viewItem);

            /* ここから、認証データ取得 */
            if (OptionData.UseContent)
            {
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)Define.ParamWord.txtUserNameRec;
                // Camera credentials fill the ...Rec fields and the recorder credentials the
                // ...Recorder fields of the dialog.
                viewItem.Value = _authMgr.DecodeUserPass(_authData.Camera.User);
                viewItemDataList.Add(viewItem);

                SecureString _pass = new SecureString();
                SecureStringEx.AppendString(_pass, _authMgr.DecodeUserPass(_authData.Camera.Password));
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)Define.ParamWord.pwdPasswordRec;
                viewItem.Value = _pass;
                viewItemDataList.Add(viewItem);

                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)Define.ParamWord.txtUserNameRecorder;
                viewItem.Value = _authMgr.DecodeUserPass(_authData.RecNX.User);
                viewItemDataList.Add(viewItem);

                _pass = new SecureString();
                SecureStringEx.AppendString(_pass, _authMgr.DecodeUserPass(_authData.RecNX.Password));
                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)Define.ParamWord.pwdPasswordRecorder;
                viewItem.Value = _pass;
                viewItemDataList.Add(viewItem);

                viewItem = new AcWpfControl.ViewItemData();
                viewItem.ItemID = (int)Define.ParamWord.isHTTPOnly;
                // The HTTP-only flag comes from _itemValue and is sent only together with the
                // credentials.
                viewItem.Value = _itemValue.IsHttpOnly;
                viewItemDataList.Add(viewItem);
            }

            return viewItemDataList;
        }
        #endregion
    }
}
