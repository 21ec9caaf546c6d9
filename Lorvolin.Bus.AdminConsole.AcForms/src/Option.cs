using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 一括設定ツールのオプション画面(同時処理数・検出時間・Ping・既定の認証情報・保存先・HTTP メソッドほか)。
    /// 値は項目一覧で変え、OK で閉じると呼び出し元が読み出して保存する。
    /// </summary>
    public class Option : CmnForm
    {
        /// <summary>
        /// 表示項目ファイル(//xml_data/SettingItem/グループ/項目 = on/off)
        /// </summary>
        public static XmlDoc ItemFile = new XmlDoc();

        /// <summary>画面で変える値</summary>
        private class Values
        {
            [Category("Common")] public int ProcessNum { get; set; }
            [Category("Common")] public int SearchDeviceTime { get; set; }
            [Category("Common")] public bool ChkBoxPing { get; set; }
            [Category("Common")] public int JpegSize { get; set; }
            [Category("Common")] public bool ForceBrowseIE { get; set; }
            [Category("Common")] public bool DirectLaunch { get; set; }
            [Category("Common")] public bool LimitedNIC { get; set; }
            [Category("Common")] public bool InitialVerup { get; set; }
            [Category("Common")] public int NicNo { get; set; }
            [Category("ND400")] public bool ND400Detect { get; set; }
            [Category("ND400")] public int ND400DetectAddrStart { get; set; }
            [Category("ND400")] public int ND400DetectAddrEnd { get; set; }
            [Category("Security")] public string CamUserDef2 { get; set; }
            [Category("Security")] public string CamPassDef2 { get; set; }
            [Category("Security")] public string HcmUserDef { get; set; }
            [Category("Security")] public string HcmPassDef { get; set; }
            [Category("Security")] public string RecUserDef2 { get; set; }
            [Category("Security")] public string RecPassDef2 { get; set; }
            [Category("Security")] public string RecUserDef2_2 { get; set; }
            [Category("Security")] public string RecPassDef2_2 { get; set; }
            [Category("Security")] public string MNOUserDef2 { get; set; }
            [Category("Security")] public string MNOPassDef2 { get; set; }
            [Category("Path")] public string SavePath { get; set; }
            [Category("Path")] public string SavePath2 { get; set; }
            [Category("Path")] public string SendCGIPath { get; set; }
            [Category("Path")] public int HttpMethods { get; set; }
            [Category("Path")] public string CGIListResponsePath { get; set; }
            [Category("Path")] public int CGIListResponseSave { get; set; }
            [Category("Report")] public int RepStrLimit { get; set; }
        }

        private readonly Values m_Values = new Values();
        private readonly PropertyGrid m_Grid = new PropertyGrid();
        private readonly Button m_BtnOK = new Button();
        private readonly Button m_BtnCancel = new Button();

        public Option(int processNum, bool chkBoxPing, bool nd400Detect, int nd400Start, int nd400End, int nd400StartBase, int nd400EndBase,
            int searchDeviceTime, int jpegSize, string[] userIdDef, string[] passwordDef, XmlCtrl configXml, XmlCtrl optionXml,
            bool forceBrowseIE, bool directLaunch, bool limitedNIC, string savePath, string savePath2, string sendCGIPath, int httpMethods,
            int cgiListResponseSave, string cgiListResponsePath, Dictionary<string, ElementInfo> treeViewString, int repStrLimit, bool initialVerup)
        {
            m_Values.ProcessNum = processNum;
            m_Values.ChkBoxPing = chkBoxPing;
            m_Values.ND400Detect = nd400Detect;
            m_Values.ND400DetectAddrStart = nd400Start;
            m_Values.ND400DetectAddrEnd = nd400End;
            m_Values.SearchDeviceTime = searchDeviceTime;
            m_Values.JpegSize = jpegSize;
            m_Values.CamUserDef2 = userIdDef[0];
            m_Values.HcmUserDef = userIdDef[1];
            m_Values.RecUserDef2 = userIdDef[2];
            m_Values.RecUserDef2_2 = userIdDef[3];
            m_Values.MNOUserDef2 = userIdDef[4];
            m_Values.CamPassDef2 = passwordDef[0];
            m_Values.HcmPassDef = passwordDef[1];
            m_Values.RecPassDef2 = passwordDef[2];
            m_Values.RecPassDef2_2 = passwordDef[3];
            m_Values.MNOPassDef2 = passwordDef[4];
            m_Values.ForceBrowseIE = forceBrowseIE;
            m_Values.DirectLaunch = directLaunch;
            m_Values.LimitedNIC = limitedNIC;
            m_Values.SavePath = savePath;
            m_Values.SavePath2 = savePath2;
            m_Values.SendCGIPath = sendCGIPath;
            m_Values.HttpMethods = httpMethods;
            m_Values.CGIListResponseSave = cgiListResponseSave;
            m_Values.CGIListResponsePath = cgiListResponsePath;
            m_Values.RepStrLimit = repStrLimit;
            m_Values.InitialVerup = initialVerup;

            Text = GetWord(77000913);
            ClientSize = new Size(480, 520);
            StartPosition = FormStartPosition.CenterParent;
            m_Grid.Location = new Point(8, 8);
            m_Grid.Size = new Size(464, 468);
            m_Grid.SelectedObject = m_Values;
            m_BtnOK.Location = new Point(296, 484);
            m_BtnOK.Text = "OK";
            m_BtnOK.DialogResult = DialogResult.OK;
            m_BtnCancel.Location = new Point(384, 484);
            m_BtnCancel.Text = GetWord(110200041);
            m_BtnCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = m_BtnOK;
            CancelButton = m_BtnCancel;
            Controls.AddRange(new Control[] { m_Grid, m_BtnOK, m_BtnCancel });
        }

        /// <summary>既定の認証情報の項目を選んだ状態にする</summary>
        public void SelectedSecurityTab2()
        {
            Shown += delegate
            {
                GridItem root = m_Grid.SelectedGridItem;
                while (root != null && root.Parent != null)
                {
                    root = root.Parent;
                }
                if (root == null)
                {
                    return;
                }
                foreach (GridItem item in root.GridItems)
                {
                    if ("Security" == item.Label && item.GridItems.Count > 0)
                    {
                        item.GridItems[0].Select();
                    }
                }
            };
        }

        public int ProcessNum { get { return m_Values.ProcessNum; } }
        public int SearchDeviceTime { get { return m_Values.SearchDeviceTime; } }
        public bool ChkBoxPing { get { return m_Values.ChkBoxPing; } }
        public int JpegSize { get { return m_Values.JpegSize; } }
        public bool ForceBrowseIE { get { return m_Values.ForceBrowseIE; } }
        public bool DirectLaunch { get { return m_Values.DirectLaunch; } }
        public bool LimitedNIC { get { return m_Values.LimitedNIC; } }
        public bool InitialVerup { get { return m_Values.InitialVerup; } }
        public int NicNo { get { return m_Values.NicNo; } set { m_Values.NicNo = value; } }
        public bool ND400Detect { get { return m_Values.ND400Detect; } }
        public int ND400DetectAddrStart { get { return m_Values.ND400DetectAddrStart; } }
        public int ND400DetectAddrEnd { get { return m_Values.ND400DetectAddrEnd; } }
        public string CamUserDef2 { get { return m_Values.CamUserDef2; } }
        public string CamPassDef2 { get { return m_Values.CamPassDef2; } }
        public string HcmUserDef { get { return m_Values.HcmUserDef; } }
        public string HcmPassDef { get { return m_Values.HcmPassDef; } }
        public string RecUserDef2 { get { return m_Values.RecUserDef2; } }
        public string RecPassDef2 { get { return m_Values.RecPassDef2; } }
        public string RecUserDef2_2 { get { return m_Values.RecUserDef2_2; } }
        public string RecPassDef2_2 { get { return m_Values.RecPassDef2_2; } }
        public string MNOUserDef2 { get { return m_Values.MNOUserDef2; } }
        public string MNOPassDef2 { get { return m_Values.MNOPassDef2; } }
        public string SavePath { get { return m_Values.SavePath; } }
        public string SavePath2 { get { return m_Values.SavePath2; } }
        public string SendCGIPath { get { return m_Values.SendCGIPath; } }
        public int HttpMethods { get { return m_Values.HttpMethods; } }
        public string CGIListResponsePath { get { return m_Values.CGIListResponsePath; } }
        public int CGIListResponseSave { get { return m_Values.CGIListResponseSave; } }
        public int RepStrLimit { get { return m_Values.RepStrLimit; } }
    }
}
