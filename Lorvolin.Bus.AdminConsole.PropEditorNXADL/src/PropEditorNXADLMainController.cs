using System;
using System.IO;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.PropEditorNX;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// NX210-510 設定エディタの制御: reads the setting file NewSetFilePath into the record,
    /// shows the setting pages of this editor with the model's page data, stores the edited
    /// pages through the model's checks and writes the record to OutPutBinPath.
    /// </summary>
    public class PropEditorNXADLMainController : IDisposable
    {
        private enum WordIds
        {
            ErrTitle = 3011002,                     // ｴﾗｰﾒｯｾｰｼﾞ（題名）
            ErrFileLoad = 3011012,                  // ｴﾗｰﾒｯｾｰｼﾞ（ﾛｰﾄﾞに失敗した）
            ErrValue = 3011013,                     // ｴﾗｰﾒｯｾｰｼﾞ（設定値が正しくない）
        }

        private PropEditorNXADLMainModel m_model;
        private RecProperties m_recProp;
        private DataFileCtrl m_fileIo;
        private PropEditorNXMainView m_view;

        /// <summary>保存先のファイル</summary>
        public string OutPutBinPath { get; set; }
        /// <summary>読み込む設定ファイル</summary>
        public string NewSetFilePath { get; set; }
        /// <summary>配色 (0:標準 1:白 2:黒)</summary>
        public int ColorMode { get; set; }
        /// <summary>
        /// 編集を終えたか. This editor offers no change of version, so it is true once the window
        /// has closed.
        /// </summary>
        public bool CloseEditorFlag { get; private set; }
        /// <summary>バージョン (NvRecVersion の名前)</summary>
        public string VerNo { get; private set; }
        /// <summary>UX支援画面</summary>
        public bool IsUxFlg { get; private set; }
        /// <summary>編集中の設定</summary>
        public RecProperties RecProp
        {
            get { return m_recProp; }
        }

        private PropEditorNXADLMainController()
        {
        }

        /// <summary>
        /// 制御クラスの生成
        /// </summary>
        /// <param name="verNo">バージョン (Nx310V100, Nx510VLatest ...)</param>
        /// <param name="mode">動作モード</param>
        /// <param name="colorMode">配色</param>
        /// <param name="isUxFlg">UX支援画面</param>
        public static PropEditorNXADLMainController CreateController(string verNo, Define.ActionMode mode, int colorMode, bool isUxFlg)
        {
            PropEditorNXADLMainController controller = new PropEditorNXADLMainController();
            controller.VerNo = verNo;
            controller.ColorMode = colorMode;
            controller.IsUxFlg = isUxFlg;
            controller.m_model = new PropEditorNXADLMainModel();
            controller.m_model.SetRecModel(GetRecType(verNo), (Define.NvRecVersion)Enum.Parse(typeof(Define.NvRecVersion), verNo));
            controller.m_model.ActMode = mode;
            controller.m_model.IsUxFlg = isUxFlg;
            controller.m_model.LoadCamData();
            return controller;
        }

        private static Define.NvRecType GetRecType(string verNo)
        {
            if (verNo.StartsWith(Define.ModelKeyNX210))
            {
                return Define.NvRecType.NX210;
            }
            if (verNo.StartsWith(Define.ModelKeyNX310))
            {
                return Define.NvRecType.NX310;
            }
            if (verNo.StartsWith(Define.ModelKeyNX410))
            {
                return Define.NvRecType.NX410;
            }
            return Define.NvRecType.NX510;
        }

        // 機種の最新版の既定ファイル
        private string GetLatestBinFile()
        {
            string name;
            switch (m_model.RecType)
            {
                case Define.NvRecType.NX210: name = Define.LatestBinNX210; break;
                case Define.NvRecType.NX310: name = Define.LatestBinNX310; break;
                case Define.NvRecType.NX410: name = Define.LatestBinNX410; break;
                default: name = Define.LatestBinNX510; break;
            }
            return Path.Combine(SharedInstance.DataPath, string.Format(name, Define.VersionKeyLatest));
        }

        /// <summary>
        /// 設定ファイルを読み込み、編集画面を表示する. Returns Abort when the file cannot be read;
        /// the editing then ends.
        /// </summary>
        public DialogResult ShowDialog()
        {
            if (!LoadFile())
            {
                // 編集を終える (読めないファイルで起動されたとき、別のバージョンの選択ではない)
                CloseEditorFlag = true;
                return DialogResult.Abort;
            }
            m_view = new PropEditorNXMainView(string.Format("{0} {1}", m_model.RecType, VerNo));
            m_view.StorePage = StorePage;
            m_view.SaveFile = SaveFile;
            m_view.IsChanged = () => m_recProp.IsChanged;
            AddPage(new PageNetworkBaseView(), m_model.GetPageData_PageNetworkBaseView);
            AddPage(new PageNetworkMailView(), m_model.GetPageData_PageNetworkMailView);
            AddPage(new PageNetworkNTPView(), m_model.GetPageData_PageNetworkNTPView);
            AddPage(new PageNetworkHttpAlmlView(), m_model.GetPageData_PageNetworkHttpAlmView);
            AddPage(new PageEventAdvancedView(), m_model.GetPageData_PageEventAdvancedView);
            AddPage(new PageMonitorAdvancedView(), m_model.GetPageData_PageMonitorAdvancedView);
            AddPage(new PageMonitorFrameDetectionInfoView(), m_model.GetPageData_PageMonitorFrameDetectionInfoView);
            AddPage(new PageMonitorOtherSettingView(), m_model.GetPageData_PageMonitorOtherSettingView);
            DialogResult result = m_view.ShowDialog();
            CloseEditorFlag = true;
            return result;
        }

        /// <summary>
        /// 設定ファイルを読み込む (NewSetFilePath, or the model's latest default file when none is
        /// given). A file that cannot be read is reported and false is returned.
        /// </summary>
        public bool LoadFile()
        {
            string fileName = string.IsNullOrEmpty(NewSetFilePath) ? GetLatestBinFile() : NewSetFilePath;
            m_recProp = new RecPropertiesNx4V57x();
            m_recProp.InitFuncs(true);
            m_fileIo = new DataFileNxADL();
            if (!m_fileIo.Load(1, fileName, m_recProp))
            {
                MessageBox.Show(m_model.GetWord((int)WordIds.ErrFileLoad), m_model.GetWord((int)WordIds.ErrTitle), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            m_recProp.IsChanged = false;
            return true;
        }

        // The page is shown when the model can build its data from the record; a page the record
        // holds no items for is left out.
        private void AddPage(PageBaseView view, Func<RecProperties, PageDataDS> getPageData)
        {
            PageDataDS pageData;
            try
            {
                pageData = getPageData(m_recProp);
            }
            catch (RecPropertiesException)
            {
                view.Dispose();
                return;
            }
            view.PageDataDS = pageData;
            m_view.AddPage(((PageDataDS.PageDataDTRow)pageData.PageDataDT.Rows[0]).Title, view);
        }

        // 表示中の画面の値をチェックし、設定に記録する
        private bool StorePage(PropEditorNX.PageBaseView page)
        {
            PageBaseView view = (PageBaseView)page;
            PageDataDS pageData = null;
            view.ErrMessage_GetPageData = string.Empty;
            if (!view.GetPageData(ref pageData))
            {
                if (!string.IsNullOrEmpty(view.ErrMessage_GetPageData))
                {
                    MessageBox.Show(view.ErrMessage_GetPageData, m_model.GetWord((int)WordIds.ErrTitle), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                return false;
            }
            int errItemID = 0;
            if (!m_model.CheckRecProperties(m_recProp, pageData, ref errItemID))
            {
                MessageBox.Show(m_model.GetWord((int)WordIds.ErrValue), m_model.GetWord((int)WordIds.ErrTitle), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                view.SetFocus(errItemID);
                return false;
            }
            m_model.SetRecProperties(ref m_recProp, pageData);
            return true;
        }

        // 設定をファイルに保存する
        private bool SaveFile()
        {
            if (!m_fileIo.Save(1, OutPutBinPath, m_recProp))
            {
                return false;
            }
            m_recProp.IsChanged = false;
            return true;
        }

        public void Dispose()
        {
            if (null != m_view)
            {
                m_view.Dispose();
                m_view = null;
            }
        }
    }
}
