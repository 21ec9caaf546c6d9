/*
 * Shows a device's network settings as a read-only page built from PageDataDS rows, then compacts
 * the layout to fit the items that are present. The constructor builds the designer controls and
 * applies colors, and ApplyStandardFormProperty moves the connection-mode radio buttons for some
 * languages. SetPageData walks the rows once and dispatches on ItemID to set captions, octet
 * boxes, combos and radio buttons. It also records in local flags which optional items it saw.
 * Only after the loop does it hide absent sections and shift the panels below them upward, so row
 * order never affects layout. The two setting buttons only raise page events for handling
 * elsewhere.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNXADL.Properties;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    #region Input Param
    public partial class PageNetworkBaseView : PageBaseView
    {
        /// <summary>
        /// InitializeComponent must run first because it creates every control field, and
        /// InitializeView reads Controls and pnl_Ipv6, which are null until then.
        /// </summary>
        public PageNetworkBaseView()
        {
            InitializeComponent();
            InitializeView();
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        private void InitializeView()
        {
            // Page colors come from application settings, and SetCtrlColors is then given the
            // whole top-level control collection.
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;

            SetCtrlColors(Controls);

            // 未実装項目非表示
            pnl_Ipv6.Visible = false;
        }
        #endregion
        #region Property

        /// <summary>
        /// Read from SharedInstance on every access and not cached in this page, so a replaced
        /// Wording instance is used on the next GetWord call.
        /// </summary>
        private WordingCtrl WordCtrl
        {
            get { return SharedInstance.Wording; }
        }
        #endregion

        #region Method

        /// <summary>
        /// Looks up localized text by ID through WordCtrl. SetPageData uses it for the radio button
        /// captions, which come from here rather than from row titles.
        /// </summary>
        public string GetWord(int wordID)
        {
            return WordCtrl.GetWord(wordID);
        }

        /// <summary>
        /// 各種共通プロパティをコントロールに適用する。
        /// </summary>
        protected override void ApplyStandardFormProperty()
        {
            // The base pass runs first, so the language-specific tweaks below come last within
            // this method.
            base.ApplyStandardFormProperty();
            SetComboboxProperties(this, 500);

            // ドイツ語設定
            if (SharedInstance.Language == WordingCtrl.LanguageType.German)
            {
                // Offsets are relative to the current X, so each call moves the buttons again. For
                // German, rbDHCP goes from the designer X 345 to 325 and rbDHCP_PC from 96 to 76.
                rbDHCP.Location = new Point(rbDHCP.Location.X - 20, rbDHCP.Location.Y);
                rbDHCP_PC.Location = new Point(rbDHCP_PC.Location.X - 20, rbDHCP_PC.Location.Y);
            }

            // lt'任ｨ体中国語の場合のControl位置調整
            if (SharedInstance.Language == WordingCtrl.LanguageType.TraditionalChinese)
            {
                // Traditional Chinese sets all four radio fonts two points below the standard size
                // and pushes the DHCP buttons right by 34, e.g. rbDHCP from 345 to 379 and
                // rbDHCP_PC from 96 to 130; each call allocates new Font objects.
                rbFixIP.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                rbFixIP_PC.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                rbDHCP.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                rbDHCP_PC.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);

                rbDHCP.Location = new Point(rbDHCP.Location.X + 34, rbDHCP.Location.Y);
                rbDHCP_PC.Location = new Point(rbDHCP_PC.Location.X + 34, rbDHCP_PC.Location.Y);
            }
        }

        /// <summary>
        /// Fills the page from PageDataDS.PageDataDT in a single pass and ignores rows whose ItemID
        /// matches no case. The flags record what was seen: flN for 387, flS for a maintenance IP
        /// or subnet row, flP for either FTP row, flP1 for the port forwarding title, flP2 for the
        /// static route title, and flD for either connection mode. With an empty table every flag
        /// stays false and every optional section below is hidden.
        /// </summary>
        protected override void SetPageData()
        {
            //==========================
            byte[] values;

            bool flN = false;
            bool flS = false;
            bool flP = false;
            bool flP1 = false;
            bool flP2 = false;
            bool flD = false;
            //==========================

            foreach (PageDataDS.PageDataDTRow dr in PageDataDS.PageDataDT.Rows)
            {
                // Most captions come from dr.Title, so the designer texts remain only until a
                // matching row arrives.
                switch (dr.ItemID)
                {
                    #region ネットワーク設定
                    case 353:   //ネットワーク設定
                        {
                            lbl_NWSetup_Title.Text = dr.Title;
                            break;
                        }
                    case 354:   //カメラ/PCポート
                        {
                            lbl_NWCamPc_Title.Text = dr.Title;
                            break;
                        }
                    case 355:   //PCポート
                        {
                            lbl_NWPc_Title.Text = dr.Title;
                            break;
                        }
                    case 356:   //メンテナンスポート
                        {
                            lbl_NWMainte_Title.Text = dr.Title;
                            break;
                        }
                    //カメラ/PCポートの接続モード
                    case 357:
                        lbl_Dhcp.Text = dr.Title;
                        rbFixIP.Text = GetWord(6060131);
                        rbDHCP.Text = GetWord(6060130);

                        // A false value checks rbFixIP and true checks rbDHCP; the row value must
                        // be a bool for the cast to succeed.
                        if ((bool)dr.Value == false)
                        {
                            rbFixIP.Checked = true;
                            rbDHCP.Checked = false;
                        }
                        else
                        {
                            rbFixIP.Checked = false;
                            rbDHCP.Checked = true;
                        }
                        // flD is shared with item 358, so either connection-mode row keeps
                        // pnl_NWdhcp on screen when the PC port is absent.
                        flD = true;
                        break;
                    //PCポートの接続モード
                    case 358:
                        // This row sets no caption of its own; the PC-side radios share lbl_Dhcp
                        // with item 357 and only get their texts and state here.
                        rbFixIP_PC.Text = GetWord(6060131);
                        rbDHCP_PC.Text = GetWord(6060130);

                        if ((bool)dr.Value == false)
                        {
                            rbFixIP_PC.Checked = true;
                            rbDHCP_PC.Checked = false;
                        }
                        else
                        {
                            rbFixIP_PC.Checked = false;
                            rbDHCP_PC.Checked = true;
                        }
                        flD = true;
                        break;
                    //カメラ/PCポートのIPアドレス
                    case 359:
                        {
                            lbl_NWIPAddr_Title.Text = dr.Title;
                            // DBNull yields four zero bytes, shown as 0 0 0 0. Otherwise the value
                            // must be a byte array of at least four bytes: {192,168,0,10} fills
                            // the boxes left to right as 192, 168, 0, 10, and bytes past the
                            // fourth are ignored.
                            if (dr.Value.Equals(DBNull.Value))
                            {
                                values = new byte[4];
                            }
                            else
                            {
                                values = (byte[])dr.Value;
                            }
                            txt_CamPCIpAdr1.Text = string.Format("{0}", values[0]);
                            txt_CamPCIpAdr2.Text = string.Format("{0}", values[1]);
                            txt_CamPCIpAdr3.Text = string.Format("{0}", values[2]);
                            txt_CamPCIpAdr4.Text = string.Format("{0}", values[3]);
                            break;
                        }
                    //カメラ/PCポートのサブネットマスク
                    case 360:
                        {
                            lbl_NWSubnet_Title.Text = dr.Title;

                            if (dr.Value.Equals(DBNull.Value))
                            {
                                values = new byte[4];
                            }
                            else
                            {
                                values = (byte[])dr.Value;
                            }
                            txt_CamPCSubnet1.Text = string.Format("{0}", values[0]);
                            txt_CamPCSubnet2.Text = string.Format("{0}", values[1]);
                            txt_CamPCSubnet3.Text = string.Format("{0}", values[2]);
                            txt_CamPCSubnet4.Text = string.Format("{0}", values[3]);
                            break;
                        }
                    //PCポートのIPアドレス
                    case 361:
                        {
                            // Items 361 and 362 set no caption because the PC column panels hold
                            // only the four octet boxes and sit beside the camera/PC rows'
                            // captions.
                            if (dr.Value.Equals(DBNull.Value))
                            {
                                values = new byte[4];
                            }
                            else
                            {
                                values = (byte[])dr.Value;
                            }
                            txt_PCIpAdr1.Text = string.Format("{0}", values[0]);
                            txt_PCIpAdr2.Text = string.Format("{0}", values[1]);
                            txt_PCIpAdr3.Text = string.Format("{0}", values[2]);
                            txt_PCIpAdr4.Text = string.Format("{0}", values[3]);
                            break;
                        }
                    //PCポートのサブネットマスク
                    case 362:
                        {
                            if (dr.Value.Equals(DBNull.Value))
                            {
                                values = new byte[4];
                            }
                            else
                            {
                                values = (byte[])dr.Value;
                            }
                            txt_PCSubnet1.Text = string.Format("{0}", values[0]);
                            txt_PCSubnet2.Text = string.Format("{0}", values[1]);
                            txt_PCSubnet3.Text = string.Format("{0}", values[2]);
                            txt_PCSubnet4.Text = string.Format("{0}", values[3]);
                            break;
                        }
                    //メンテナンスポートのIPアドレス
                    case 366:
                        {
                            lbl_NWMainteIPAddr_Title.Text = dr.Title;

                            if (dr.Value.Equals(DBNull.Value))
                            {
                                values = new byte[4];
                            }
                            else
                            {
                                values = (byte[])dr.Value;
                            }
                            txt_MainteIpAdr1.Text = string.Format("{0}", values[0]);
                            txt_MainteIpAdr2.Text = string.Format("{0}", values[1]);
                            txt_MainteIpAdr3.Text = string.Format("{0}", values[2]);
                            txt_MainteIpAdr4.Text = string.Format("{0}", values[3]);

                            // Either maintenance row marks the maintenance port as present; with
                            // neither, pnl_MaintePort is hidden after the loop.
                            flS = true; //メンテナンスポートのIPアドレス
                            break;
                        }
                    //メンテナンスポートのサブネットマスク
                    case 367:
                        {
                            lbl_NWMainteSubnet_Title.Text = dr.Title;

                            if (dr.Value.Equals(DBNull.Value))
                            {
                                values = new byte[4];
                            }
                            else
                            {
                                values = (byte[])dr.Value;
                            }
                            txt_MainteSubnet1.Text = string.Format("{0}", values[0]);
                            txt_MainteSubnet2.Text = string.Format("{0}", values[1]);
                            txt_MainteSubnet3.Text = string.Format("{0}", values[2]);
                            txt_MainteSubnet4.Text = string.Format("{0}", values[3]);
                            flS = true; //メンテナンスポートのサブネットマスク

                            break;
                        }
                    //デフォルトゲートウェイ
                    case 363:
                        {
                            lbl_NWGateway_Title.Text = dr.Title;

                            if (dr.Value.Equals(DBNull.Value))
                            {
                                values = new byte[4];
                            }
                            else
                            {
                                values = (byte[])dr.Value;
                            }
                            txt_Gateway1.Text = string.Format("{0}", values[0]);
                            txt_Gateway2.Text = string.Format("{0}", values[1]);
                            txt_Gateway3.Text = string.Format("{0}", values[2]);
                            txt_Gateway4.Text = string.Format("{0}", values[3]);
                            break;
                        }
                    //カメラ/PCポートの通信速度
                    case 364:
                        lbl_NWLinkSpeed_Title.Text = dr.Title;

                        SetComboData(ref txt_CamPCLinkSpeed, dr);
                        break;
                    //PCポートの通信速度
                    case 365:
                        // Items 364 and 365 both write this caption, so the title of whichever row
                        // comes later in the table is the one shown.
                        lbl_NWLinkSpeed_Title.Text = dr.Title;

                        SetComboData(ref txt_PCLinkSpeed, dr);
                        break;
                    //--------
                    case 368:
                        // This row only sets a section heading and no flag, and pnl_Dns is never
                        // hidden here.
                        lbl_NWDNSSetup_Title.Text = dr.Title;
                        break;
                    //DNS
                    case 369:
                        {
                            lbl_NWDns_Title.Text = dr.Title;

                            SetComboData(ref cmb_DNS, dr);
                            break;
                        }
                    //プライマリーサーバーアドレス
                    case 370:
                        {
                            lbl_NWDnsPriAder_Title.Text = dr.Title;
                            if (dr.Value.Equals(DBNull.Value))
                            {
                                values = new byte[4];
                            }
                            else
                            {
                                // These DNS addresses arrive as strings, unlike the byte arrays
                                // above. An empty string is treated like DBNull and shows four
                                // zeros; anything else goes through ConvertIp.ToByteArray, whose
                                // result must hold at least four bytes.
                                string ValuesString = (string)dr.Value;
                                if (string.IsNullOrEmpty(ValuesString))
                                {
                                    values = new byte[4];
                                }
                                else
                                {
                                    values = ConvertIp.ToByteArray(ValuesString);
                                }
                            }
                            txt_DnsPriSvrAdr1.Text = string.Format("{0}", values[0]);
                            txt_DnsPriSvrAdr2.Text = string.Format("{0}", values[1]);
                            txt_DnsPriSvrAdr3.Text = string.Format("{0}", values[2]);
                            txt_DnsPriSvrAdr4.Text = string.Format("{0}", values[3]);
                            break;
                        }
                    //セカンダリーサーバーアドレス
                    case 371:
                        {
                            lbl_NWDnsSecAder_Title.Text = dr.Title;
                            if (dr.Value.Equals(DBNull.Value))
                            {
                                values = new byte[4];
                            }
                            else
                            {
                                string ValuesString = (string)dr.Value;
                                if (string.IsNullOrEmpty(ValuesString))
                                {
                                    values = new byte[4];
                                }
                                else
                                {
                                    values = ConvertIp.ToByteArray(ValuesString);
                                }
                            }
                            txt_DnsSecSvrAdr1.Text = string.Format("{0}", values[0]);
                            txt_DnsSecSvrAdr2.Text = string.Format("{0}", values[1]);
                            txt_DnsSecSvrAdr3.Text = string.Format("{0}", values[2]);
                            txt_DnsSecSvrAdr4.Text = string.Format("{0}", values[3]);
                            break;
                        }
                    //ドメイン名
                    case 372:
                        {
                            lbl_NWDnsDomain_Title.Text = dr.Title;
                            // The domain name is one wide text field rather than octets and is
                            // filled by SetTextData from the row.
                            SetTextData(ref txt_DnsDomain, dr);
                            break;
                        }
                    //--------
                    case 379:
                        lbl_NWOtherSetup_Title.Text = dr.Title;
                        break;
                    //HTTPポート番号
                    case 380:
                        {
                            lbl_NWHttpPort_Title.Text = dr.Title;

                            // The HTTP port sets no flag, so panel11 is never hidden here; only
                            // the FTP rows decide whether this section is compacted.
                            SetTextData(ref txt_HttpPort, dr);
                            break;
                        }
                    //FTPポート番号
                    case 381:
                        {
                            lbl_NWFtpPort_Title.Text = dr.Title;

                            SetTextData(ref txt_FtpPort, dr);
                            // Either FTP row keeps both FTP panels; flP stays false only when
                            // neither 381 nor 382 is present.
                            flP = true;
                            break;
                        }
                    //改ざん検出コードの付与(FTP)
                    case 382:
                        {
                            lbl_NWFtpAlter_Title.Text = dr.Title;
                            SetComboData(ref cmb_FtpAlter, dr);
                            flP = true;
                            break;
                        }
                    //ポートフォワーディング
                    case 384:
                        lbl_PortForwarding_Title.Text = dr.Title;
                        // Only the title row 384 decides whether port forwarding is shown; its
                        // button caption row 385 sets no flag.
                        flP1 = true;
                        break;
                    case 385:
                        btn_PFSetting.Text = dr.Title;
                        break;
                    // IP簡単設定有効期間
                    case 386:
                        lbl_EasyIPTime_Title.Text = dr.Title;
                        // The easy IP period row has no flag; its panel is never hidden here, only
                        // moved.
                        SetComboData(ref cmb_EasyIPTime, dr);
                        break;
                    //スタティクルート
                    case 393:
                        lbl_StaticRoute_Title.Text = dr.Title;
                        // Only row 393 controls the static route panel; row 394 just renames its
                        // button.
                        flP2 = true;
                        break;
                    case 394:
                        btn_SRSetting.Text = dr.Title;
                        break;                                      
                    //カメラ/PCポートのPCポートが存在するかどうか
                    case 387:
                        // Item 387 carries no data used here; its presence alone keeps the
                        // separate PC port column.
                        flN = true;
                        break;
                    #endregion
                }
            }

            //-------------------------------------------
            //カメラ/PCポートのPCポートが存在するかどうか
            //-------------------------------------------
            if (flN == false)
            {
                // With no PC port, the column headers, the link speed rows and, unless flD says
                // otherwise below, the connection mode row are hidden, and everything under the
                // header row is lifted.
                label1.Visible = false;
                lbl_NWCamPc_Title.Visible = false;

                lbl_NWPc_Title.Visible = false;

                pnl_NWCamPc_LinkSpeed.Visible = false;
                pnl_NWPc_LinkSpeed.Visible = false;

                pnl_NWdhcp.Visible = false;

                // diffY starts at the header height plus spacing, 31 + 2 = 33; Height still reads
                // 31 though the label was just hidden.
                int diffY = lbl_NWCamPc_Title.Height + 2;
                if (!flD)
                {
                    pnl_NWdhcp.Visible = false;
                    // Without a connection mode row its 31 pixels are reclaimed too, giving 64.
                    diffY += pnl_NWdhcp.Height; //接続モード設定がない場合、高さ調整する
                }
                else
                {
                    pnl_NWdhcp.Visible = true;
                    // With a connection mode row, the row moves up from Y 66 to 33, into the gap
                    // left by the column headers.
                    pnl_NWdhcp.Location = new Point(pnl_NWdhcp.Location.X, pnl_NWdhcp.Location.Y - diffY);
                }

                // For example, pnl_NWCamPc_IPAddr moves from Y 98 to 65 when flD is set, or to 34
                // when it is not.
                pnl_NWCamPc_IPAddr.Location = new Point(pnl_NWCamPc_IPAddr.Location.X, pnl_NWCamPc_IPAddr.Location.Y - diffY);
                pnl_NWPc_IPAddr.Location = new Point(pnl_NWPc_IPAddr.Location.X, pnl_NWPc_IPAddr.Location.Y - diffY);

                pnl_NWCamPc_SubNet.Location = new Point(pnl_NWCamPc_SubNet.Location.X, pnl_NWCamPc_SubNet.Location.Y - diffY);
                pnl_NWPc_SubNet.Location = new Point(pnl_NWPc_SubNet.Location.X, pnl_NWPc_SubNet.Location.Y - diffY);

                pnl_NWCamPc_Gateway.Location = new Point(pnl_NWCamPc_Gateway.Location.X, pnl_NWCamPc_Gateway.Location.Y - diffY);

                pnl_NWCamPc_LinkSpeed.Location = new Point(pnl_NWCamPc_LinkSpeed.Location.X, pnl_NWCamPc_LinkSpeed.Location.Y - diffY);
                pnl_NWPc_LinkSpeed.Location = new Point(pnl_NWPc_LinkSpeed.Location.X, pnl_NWPc_LinkSpeed.Location.Y - diffY);

                // The link speed rows were moved but are hidden, so their 31 pixels plus 2 are
                // added to the shrink amount only after the moves: 33 + 33 = 66, or 64 + 33 = 97.
                diffY += pnl_NWCamPc_LinkSpeed.Height + 2;  //通信速度項目は2pix余分に描画しているので、その分高さ調整する。

                // pnl_NormalPort shrinks from 238 to 172 with a connection mode row, or to 141
                // without one.
                pnl_NormalPort.Size = new System.Drawing.Size(pnl_NormalPort.Size.Width, pnl_NormalPort.Height - diffY);

                //--------
                // ポジション調整
                pnl_MaintePort.Location = new Point(pnl_MaintePort.Location.X, pnl_NormalPort.Location.Y + pnl_NormalPort.Size.Height + 10);

                // Sections are restacked from the new height with 10-pixel gaps. With flD set,
                // pnl_MaintePort goes to 10 + 172 + 10 = 192, pnl_Dns to 192 + 97 + 10 = 299, and
                // pnl_NWOtherSetup to 299 + 163 + 10 = 472.
                pnl_Dns.Location = new Point(pnl_Dns.Location.X, pnl_MaintePort.Location.Y + pnl_MaintePort.Size.Height + 10);

                pnl_NWOtherSetup.Location = new Point(pnl_NWOtherSetup.Location.X, pnl_Dns.Location.Y + pnl_Dns.Size.Height + 10);

                //--------
                // カメラ/PCポートのラベル文字と入力付箋を拡大する
                lbl_NWCamPc_Title.Size = new System.Drawing.Size(lbl_NWCamPc_Title.Size.Width + lbl_NWPc_Title.Size.Width + 2, //2pix分描画が違うので
                                                                    lbl_NWCamPc_Title.Size.Height);

                // The camera/PC rows take over the PC column's width plus the 2-pixel gap: 463 +
                // 212 + 2 = 677 for the IP row, and 463 + 211 + 2 = 676 for the subnet row.
                pnl_NWCamPc_IPAddr.Size = new System.Drawing.Size(pnl_NWCamPc_IPAddr.Size.Width + pnl_NWPc_IPAddr.Size.Width + 2,
                                                                    pnl_NWCamPc_IPAddr.Size.Height);

                pnl_NWCamPc_SubNet.Size = new System.Drawing.Size(pnl_NWCamPc_SubNet.Size.Width + pnl_NWPc_SubNet.Size.Width + 2,
                                                                    pnl_NWCamPc_SubNet.Size.Height);

                // デフォルトゲートウェイが控えめな位置になるので、位置調整する。
                txt_Gateway1.Location = new Point(txt_CamPCIpAdr1.Location.X, txt_CamPCIpAdr1.Location.Y);
                // Together with the line above, the gateway boxes move from X 362, 414, 466, 518
                // to 256, 308, 360, 412, lining up with the camera/PC IP boxes.
                txt_Gateway2.Location = new Point(txt_CamPCIpAdr2.Location.X, txt_CamPCIpAdr2.Location.Y);
                txt_Gateway3.Location = new Point(txt_CamPCIpAdr3.Location.X, txt_CamPCIpAdr3.Location.Y);
                txt_Gateway4.Location = new Point(txt_CamPCIpAdr4.Location.X, txt_CamPCIpAdr4.Location.Y);

                //--------
                // 非表示
                lbl_NWPc_Title.Visible = false;
                // The PC column panels were already shifted up and had their widths read above;
                // hiding them leaves only the camera/PC column.
                pnl_NWPc_IPAddr.Visible = false;

                pnl_NWPc_SubNet.Visible = false;
                pnl_NWPc_LinkSpeed.Visible = false;
            }

            //-------------------------------------------
            //メンテナンスポートが存在するかどうか
            //-------------------------------------------
            if (flS == false)
            {
                // This block runs after the PC-port block, so it restacks from pnl_NormalPort's
                // possibly reduced height. With the designer height 238, pnl_Dns lands at 10 + 238
                // + 10 = 258 and pnl_NWOtherSetup at 258 + 163 + 10 = 431.
                pnl_MaintePort.Visible = false;


                pnl_Dns.Location = new Point(pnl_Dns.Location.X, pnl_NormalPort.Location.Y + pnl_NormalPort.Size.Height + 10);
                pnl_NWOtherSetup.Location = new Point(pnl_NWOtherSetup.Location.X, pnl_Dns.Location.Y + pnl_Dns.Size.Height + 10);
            }
            //-------------------------------------------
            //ポートフォワーディングが存在するかどうか
            //-------------------------------------------
            if (flP1 == false)
            {
                // These moves put both panels at port forwarding's Y 165; the FTP block and the
                // final two lines move them again, so only the end result matters.
                pnl_PortForwarding.Visible = false;
                pnl_cmb_EasyIPTime.Location = new Point(pnl_PortForwarding.Location.X, pnl_PortForwarding.Location.Y);
                pnl_btn_StaticRoute.Location = new Point(pnl_cmb_EasyIPTime.Location.X, pnl_cmb_EasyIPTime.Location.Y);
            }
            //-------------------------------------------
            //スタティクルートがあるかどうか
            //-------------------------------------------
            if (flP2 == true)
            {
                // Visibility is set in both branches, so the panel follows the flag whatever state
                // it had before.
                pnl_btn_StaticRoute.Visible = true; //スタティックルート
            }
            else
            {
                pnl_btn_StaticRoute.Visible = false; //スタティックルート
            }
            //-------------------------------------------
            //FTPポート番号と改ざん検出コードの付与がないとき座標を調整する
            //-------------------------------------------
            if (flP == false)
            {
                // Without FTP rows, the rows below each move up by one slot. dam1 and dam2 keep
                // the old locations of panel14 and pnl_PortForwarding before they are overwritten,
                // so the next two panels can take those slots.
                panel12.Visible = false; //FTPポート番号
                panel13.Visible = false; //改ざん検出コードの付与(FTP)

                Point dam1 = panel14.Location;
                Point dam2 = pnl_PortForwarding.Location;

                panel14.Location = new Point(panel12.Location.X, panel12.Location.Y); //インターネットモード(本機→PC)
                pnl_PortForwarding.Location = new Point(panel13.Location.X, panel13.Location.Y); //ポートフォワーディング
                pnl_cmb_EasyIPTime.Location = new Point(dam1.X, dam1.Y); //IP簡単設定有効期間
                pnl_btn_StaticRoute.Location = new Point(dam2.X, dam2.Y); //スタティクルート

                if (flP1 == false)
                {
                    // If port forwarding is also absent, the easy IP combo takes the FTP code slot
                    // at Y 99 instead of Y 132, so no gap remains.
                    pnl_cmb_EasyIPTime.Location = new Point(panel13.Location.X, panel13.Location.Y); //IP簡単設定有効期間
                }
            }

            // The internet mode row is hidden whatever rows were present, and the two lines below
            // reuse its slot.
            lbl_NWInternetMode_Title.Visible = false; //インターネットモード(本機→PC)
            cmb_InternetMode.Visible = false;
            panel14.Visible = false; //インターネットモード(本機→PC)

            //IP簡単設定有効期間、スタティクルートを早目に(画像より参照)
            pnl_btn_StaticRoute.Location = new Point(pnl_cmb_EasyIPTime.Location.X, pnl_cmb_EasyIPTime.Location.Y);
            // The line above must run first, since it copies the easy IP slot to the static route
            // before this line overwrites it with panel14's slot. With every row present the
            // result is HTTP 33, FTP 66, FTP code 99, easy IP 132, port forwarding 165, static
            // route 198. With no FTP rows it is HTTP 33, easy IP 66, port forwarding 99, static
            // route 132.
            pnl_cmb_EasyIPTime.Location = new Point(panel14.Location.X, panel14.Location.Y);
        }
        #endregion

        /// <summary>
        /// Every input on this page is disabled and read-only in the designer, and this override
        /// returns true without writing to pageDataDS.
        /// </summary>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            return true;
        }

        #region Event Handler

        /// <summary>
        /// [Click]event of ポートフォワーディング 設定ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_PFSetting_Click(object sender, EventArgs e)
        {
            // Forwards the click to OnPageBaseViewEvent as a PropEditorNXADLEventArgs carrying 30,
            // and does no other work on this page.
            OnPageBaseViewEvent(new PropEditorNXADLEventArgs(30));
        }

        /// <summary>
        /// [Click]event of スタティックルート 設定ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_SRSetting_Click(object sender, EventArgs e)
        {
            // Forwards the click the same way with 32, so handlers can tell the static route
            // button from the port forwarding button.
            OnPageBaseViewEvent(new PropEditorNXADLEventArgs(32));
        }
        #endregion
    }
}
