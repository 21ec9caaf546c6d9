using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// デバイスリスト付きメインフォーム基本クラス
    /// </summary>
    public class CmnMainFormWithDeviceList : CmnMainForm
    {
        #region 列挙型(enum)
        /// <summary>
        /// デバイスリストのソート対象
        /// </summary>
        public enum SortKeyDeviceList : int
        {
            DeviceState = 0,
            ColumnText = 1
        };
        #endregion enum

        #region メンバ変数
        /// <summary>
        /// 処理結果のデバイスリスト. Its columns follow CmnMainForm.DeviceListColumn; a derived
        /// form adds it to its controls where the list is shown.
        /// </summary>
        protected ListView lstVwDevices;

        /// <summary> 処理対象のデバイス情報 </summary>
        private TargetDeviceInfo[] m_TargetDeviceInfos = null;

        /// <summary>現在のソート列</summary>
        private int _sortColumnDeviceList = -1;
        /// <summary>ソート順</summary>
        private SortOrder _sortOrderDeviceList = SortOrder.Ascending;
        #endregion メンバ変数

        /// <summary>
        /// 処理対象のデバイス情報（Pingなどで絞り込む前の全件）
        /// </summary>
        protected TargetDeviceInfo[] TargetDeviceInfos
        {
            get { return m_TargetDeviceInfos; }
            set { m_TargetDeviceInfos = value; }
        }

        /// <summary> コンストラクタ </summary>
        public CmnMainFormWithDeviceList()
            : base()
        {
            lstVwDevices = new ListView();
            lstVwDevices.View = View.Details;
            lstVwDevices.FullRowSelect = true;
            lstVwDevices.SmallImageList = CreateCommonImageList();
            // Header order must follow DeviceListColumn.
            string[] headers = { "No.", "IP Address", "Model", "MAC addr", "Version", "SerialNo", "User", "HTTP", "FTP", "Telnet", "Result" };
            foreach (string header in headers)
            {
                lstVwDevices.Columns.Add(header, 100);
            }
            lstVwDevices.ColumnClick += new ColumnClickEventHandler(this.lstVwDevices_ColumnClick);
        }

        #region メソッド群

        /// <summary>
        /// デバイス情報からデバイスリストの行を作成する
        /// </summary>
        /// <param name="nSeqNo">番号</param>
        /// <param name="devInf">デバイス情報</param>
        /// <returns>行（リストには追加しない）</returns>
        /// <summary>
        /// 機器一覧の行を機種・IP アドレス・HTTP ポートだけで作る
        /// </summary>
        public ListViewItem CreateListViewByDevInfo(int nSeqNo, DeviceInfoBasic devInf)
        {
            return CreateListViewByDevInfo(nSeqNo, new TargetDeviceInfo { DevType = devInf.DevType, ModelNo = devInf.ModelNo, IpAddress = devInf.IpAddress, HttpPort = devInf.HttpPort });
        }

        public ListViewItem CreateListViewByDevInfo(int nSeqNo, TargetDeviceInfo devInf)
        {
            ListViewItem item = new ListViewItem(nSeqNo.ToString());
            for (int i = 1; i < (int)DeviceListColumn.NoOfColumn; i++)
            {
                item.SubItems.Add(string.Empty);
            }
            item.SubItems[(int)DeviceListColumn.IPAddr].Text = (devInf.IpAddress == null) ? string.Empty : devInf.IpAddress.ToString();
            item.SubItems[(int)DeviceListColumn.ModelName].Text = devInf.ModelName;
            item.SubItems[(int)DeviceListColumn.MacAddr].Text = (devInf.MacAddr == null) ? string.Empty : ConvertMAC.ToString(devInf.MacAddr, "-");
            item.SubItems[(int)DeviceListColumn.Version].Text = devInf.Version;
            item.SubItems[(int)DeviceListColumn.SerialNo].Text = devInf.SerialNo;
            item.SubItems[(int)DeviceListColumn.UserName].Text = devInf.UserName;
            item.SubItems[(int)DeviceListColumn.HttpPortNo].Text = devInf.HttpPort.ToString();
            item.SubItems[(int)DeviceListColumn.FtpPortNo].Text = devInf.FtpPort.ToString();
            item.SubItems[(int)DeviceListColumn.TelnetPortNo].Text = devInf.TelnetPort.ToString();
            item.Tag = devInf;
            // The result shows once a judgement has been handed in by ApplyResultToDeviceList.
            if (m_isSucceededDeviceResult != null)
            {
                SetResultToListItem(item, (int)DeviceListColumn.Result, devInf.Result);
            }
            return item;
        }

        /// <summary>
        /// 処理結果をデバイスリストに反映する
        /// </summary>
        /// <param name="devInf">デバイス情報</param>
        /// <param name="nResultColumn">結果を表示する列</param>
        /// <param name="isSuccess">処理結果判定関数</param>
        public void ApplyResultToDeviceList(TargetDeviceInfo devInf, int nResultColumn, DelegateIsSuccess isSuccess)
        {
            if (InvokeRequired)
            {
                Invoke(new DelegateApplyResultToDeviceList(ApplyResultToDeviceList), new object[] { devInf, nResultColumn, isSuccess });
                return;
            }
            // The judgement is kept for CallbackChangedDeviceState and CreateListViewByDevInfo.
            m_isSucceededDeviceResult = new DelegateIsSucceededDeviceResult(isSuccess);

            ListViewItem item = FindListItem(devInf);
            if (item != null)
            {
                SetResultToListItem(item, nResultColumn, devInf.Result);
            }
        }

        /// <summary>
        /// 処理結果とシリアル番号をデバイスリストに反映する
        /// </summary>
        /// <param name="devInf">デバイス情報</param>
        /// <param name="strSerialNo">シリアル番号</param>
        /// <param name="isSuccess">処理結果判定関数</param>
        public void ApplyResultToDeviceList(TargetDeviceInfo devInf, string strSerialNo, DelegateIsSuccess isSuccess)
        {
            if (InvokeRequired)
            {
                Invoke(new DelegateApplyResultToDeviceList2(ApplyResultToDeviceList), new object[] { devInf, strSerialNo, isSuccess });
                return;
            }
            ListViewItem item = FindListItem(devInf);
            if (item != null)
            {
                item.SubItems[(int)DeviceListColumn.SerialNo].Text = strSerialNo;
            }
            ApplyResultToDeviceList(devInf, (int)DeviceListColumn.Result, isSuccess);
        }

        /// <summary>
        /// デバイスリストの内容をタブ区切りのファイルに保存する
        /// </summary>
        /// <param name="strFileName">保存先</param>
        /// <returns>true:成功</returns>
        public bool SaveResultLogFile(string strFileName)
        {
            try
            {
                using (StreamWriter writer = new StreamWriter(strFileName, false, Encoding.Unicode))
                {
                    string[] cells = new string[lstVwDevices.Columns.Count];
                    for (int i = 0; i < cells.Length; i++)
                    {
                        cells[i] = lstVwDevices.Columns[i].Text;
                    }
                    writer.WriteLine(string.Join("\t", cells));

                    foreach (ListViewItem item in lstVwDevices.Items)
                    {
                        for (int i = 0; i < cells.Length; i++)
                        {
                            cells[i] = (i < item.SubItems.Count) ? item.SubItems[i].Text : string.Empty;
                        }
                        writer.WriteLine(string.Join("\t", cells));
                    }
                }
            }
            catch (Exception ex)
            {
                SharedInstance.AppLog.Write(ex.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// ファイル選択ダイアログを表示する
        /// </summary>
        /// <param name="bSave">true:保存 / false:開く</param>
        /// <param name="nFilterWordId">フィルタの単語ID</param>
        /// <param name="nDefaultExtWordId">既定の拡張子の単語ID</param>
        /// <param name="strFileName">初期ファイル名、選択されたファイル名</param>
        /// <returns>ダイアログの結果</returns>
        public DialogResult ShowFileSelectDialog(bool bSave, int nFilterWordId, int nDefaultExtWordId, ref string strFileName)
        {
            FileDialog dialog = bSave ? (FileDialog)new SaveFileDialog() : new OpenFileDialog();
            using (dialog)
            {
                dialog.Filter = GetWord(nFilterWordId);
                dialog.DefaultExt = GetWord(nDefaultExtWordId);
                if (!string.IsNullOrEmpty(strFileName))
                {
                    dialog.InitialDirectory = Path.GetDirectoryName(strFileName);
                    dialog.FileName = Path.GetFileName(strFileName);
                }
                DialogResult ret = dialog.ShowDialog(this);
                // The name changes only when the user confirms.
                if (DialogResult.OK == ret)
                {
                    strFileName = dialog.FileName;
                }
                return ret;
            }
        }

        /// <summary>
        /// デバイスリストのチェック状態変更イベント. The base does nothing; a derived form that
        /// shows check boxes overrides it.
        /// </summary>
        protected virtual void eventListViewItemChecked(object sender, ItemCheckedEventArgs e)
        {
        }

        #endregion メソッド群

        #region 内部メソッド群

        /// <summary>
        /// IPアドレスをキーにデバイスリストの行を探す
        /// </summary>
        private ListViewItem FindListItem(TargetDeviceInfo devInf)
        {
            ListViewItem item = null;
            if ((m_IPv4ListItemHash != null) && (devInf.IpAddress != null))
            {
                m_IPv4ListItemHash.TryGetValue(ConvertIp.ToInt(devInf.IpAddress), out item);
            }
            return item;
        }

        /// <summary>
        /// 行に処理結果（OK/NGのイメージと文言）を設定する
        /// </summary>
        private void SetResultToListItem(ListViewItem item, int nResultColumn, int nResult)
        {
            if (IsSucceededDeviceResult(nResult))
            {
                item.ImageIndex = (int)CommonImageIndex.StateOK;
                item.SubItems[nResultColumn].Text = "OK";
            }
            else
            {
                item.ImageIndex = (int)CommonImageIndex.StateNG;
                item.SubItems[nResultColumn].Text = ChangeErrorText(nResult);
            }
        }

        /// <summary>
        /// デバイスリストの列クリックでソートする
        /// </summary>
        private void lstVwDevices_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // A new column starts ascending; the same column again flips the order.
            if (_sortColumnDeviceList == e.Column)
            {
                _sortOrderDeviceList = (SortOrder.Ascending == _sortOrderDeviceList) ? SortOrder.Descending : SortOrder.Ascending;
            }
            else
            {
                _sortColumnDeviceList = e.Column;
                _sortOrderDeviceList = SortOrder.Ascending;
            }
            // The result column sorts by its OK/NG icon, every other column by its text.
            SortKeyDeviceList sortKey = ((int)DeviceListColumn.Result == e.Column) ? SortKeyDeviceList.DeviceState : SortKeyDeviceList.ColumnText;
            lstVwDevices.ListViewItemSorter = new ListViewItemComparer(e.Column, _sortOrderDeviceList, sortKey);
        }

        #endregion 内部メソッド群

        #region delegate
        private delegate void DelegateApplyResultToDeviceList(TargetDeviceInfo devInf, int nResultColumn, DelegateIsSuccess isSuccess);
        private delegate void DelegateApplyResultToDeviceList2(TargetDeviceInfo devInf, string strSerialNo, DelegateIsSuccess isSuccess);
        #endregion delegate
    }
}
