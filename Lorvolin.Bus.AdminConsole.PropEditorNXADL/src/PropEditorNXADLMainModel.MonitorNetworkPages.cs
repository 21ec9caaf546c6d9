/*
 * Builds the row data for the monitor and network settings pages of the property editor: each
 * public method creates a new PageDataDS, appends PageDataDTRow entries to its PageDataDT and
 * returns it. A row gets an ItemID and usually a Title from GetWord. Heading rows stop there,
 * while value rows are filled by a helper (MakeComboData, MakeCheckBoxData,
 * MakeTextProp/MakeTextData, MakeByteArray) or by a direct recProp.GetValue read. Some rows are
 * added only when RecVersion, RecType or the SNMP support checks allow it, so a page's row count
 * can vary by recorder. The methods read recProp and class members but do not share local state,
 * and none needs another to run first.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.PropEditorNV;
using System;
using System.Collections.Generic;
using System.Data;
using static Lorvolin.Bus.AdminConsole.PropEditorNXADL.Define;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    public partial class PropEditorNXADLMainModel
    {
        /// <summary>
        /// Builds the monitor camera-group page: a page heading row, a category heading row, a row
        /// whose Value is one display label per camera channel, and a row holding the live-mode
        /// resolution combo plus each channel's raw resolution value. Both per-channel lists are
        /// indexed by channel number, from 0 to RecCamNum - 1.
        /// </summary>
        public PageDataDS GetPageData_PageMonitorGroupingView(RecProperties recProp)
        {
            PageDataDS pageDataDS = new PageDataDS();

            PageDataDS.PageDataDTRow pageDataDTRow;

            // Both lists start as null and are created just before their loops, so each list is
            // built only for the row that carries it.
            List<string> listCameraData = null;
            List<int> listLiveModeCameraData = null;

            // intValue is the ref target for every recProp.GetValue call in both loops. After each
            // call the code reads it as the current channel's value, so it must not be read for
            // anything else between a call and its use.
            int intValue = 0;

            // モニター/詳細設定
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            // This first row holds only the page ID and title, with no Value, and serves as the
            // page heading.
            pageDataDTRow.ItemID = ID_Monitor;                                  // 画面ID
            pageDataDTRow.Title = GetWord(6050067);                             // Form.Page："モニター"
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // カテゴリー名
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            // This heading row has no Value either. It labels the category column on this page.
            pageDataDTRow.ItemID = ID_Monitor_TitleCategoryName;
            pageDataDTRow.Title = GetWord(6000170);                             // Form.Page："カテゴリー名"
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // カメラ名称
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_Monitor_TitleGroupCamera;
            pageDataDTRow.Title = GetWord(6000175);                             // Form.Page："グループカメラ"
            // カメラのビューに表示するカメラの製品型番をリストにして格納する
            listCameraData = new List<string>();
            // Builds exactly one label per channel because every branch below adds one entry, so
            // listCameraData.Count equals RecCamNum and list index n belongs to channel n. The
            // consumer can therefore match labels to channels by position.
            for (int ch = 0; ch < RecCamNum; ch++)
            {
                // Reads the camera type code stored for channel ch. That code is the lookup key
                // for CamData.SearchCameraData just below.
                recProp.GetValue(
                    PropConst.PropID_VideoCamera,
                    ch,
                    ref intValue);
                // A null result means the code matched no known camera entry. That case is split
                // below by whether the code is zero.
                CameraData cd = CamData.SearchCameraData(intValue);
                if (cd != null)
                {
                    // GetModelNameDetection receives the channel as well as the model name, so two
                    // channels with the same model can show different detection text.
                    String modelNameDetection = GetModelNameDetection(recProp, cd.ModelName, ch);
                    // Where the detection text is null or empty, only the bare model name is
                    // shown, and no empty parentheses are added.
                    if (string.IsNullOrEmpty(modelNameDetection))
                    {
                        listCameraData.Add(cd.ModelName);
                    }
                    else
                    {
                        // For a model name M and detection text D the label becomes "M (D)", with
                        // one space before the opening parenthesis.
                        listCameraData.Add(cd.ModelName + " (" + modelNameDetection + ")");
                    }
                }
                else
                {
                    // A nonzero code with no matching camera entry gets the localized
                    // unregistered-camera word. A zero code gets an empty label, so that channel
                    // shows blank instead of an error text.
                    if (intValue != 0)
                    {
                        listCameraData.Add(GetWord(4000884));   // "未登録カメラ
                    }
                    else
                    {
                        listCameraData.Add(string.Empty);
                    }
                }
            }         
            // The list of labels becomes the row's Value. The consumer reads it as List<string>,
            // one entry per channel.
            pageDataDTRow.Value = listCameraData;
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // カメラグループのライブモード解像度
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_Monitor_GroupCameraLiveMode;
            pageDataDTRow.Title = GetWord(6050065);                             // Form.Page："ライブモード解像度"
            MakeComboData(PropConst.PropID_VideoGroupCameraResolution, pageDataDTRow, recProp, false, true);
            // 各カメラのライブモード解像度をリストにして格納する
            listLiveModeCameraData = new List<int>();
            // Reads the resolution setting of each channel into a List<int> in channel order, in
            // the same way as the camera-label loop above. Its length is also RecCamNum.
            for (int ch = 0; ch < RecCamNum; ch++)
            {
                recProp.GetValue(
                    PropConst.PropID_VideoGroupCameraResolution,
                    ch,
                    ref intValue);
                // The raw int read from recProp is stored as is. Any mapping to a combo entry is
                // left to the consumer of the row.
                listLiveModeCameraData.Add(intValue);
            }
            pageDataDTRow.Value = listLiveModeCameraData;
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            return pageDataDS;
        }

        /// <summary>
        /// Builds the monitor advanced-settings page. It has one combo row for the function
        /// setting, one heading row for the status indicator, and checkbox rows for map-icon
        /// playback and patrol display. A fifth setting row is added only on newer recorder
        /// revisions.
        /// </summary>
        public PageDataDS GetPageData_PageMonitorAdvancedView(RecProperties recProp)
        {
            PageDataDS pageDataDS = new PageDataDS();

            PageDataDS.PageDataDTRow pageDataDTRow;

            // ファンクション
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_Monitor_AdvancedModeFunction;
            pageDataDTRow.Title = GetWord(6050020);                                // Form.Page："ファンクション"
            // Called with only the property ID, row and recProp, so MakeComboData's defaults apply
            // to its optional arguments. Compare the group-camera call, which passes false and
            // true explicitly.
            MakeComboData(PropConst.PropID_MonitorAdvancedFunction, pageDataDTRow, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // 標識
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_Monitor_AdvancedModeStatus;
            pageDataDTRow.Title = GetWord(6050023);                                // Form.Page："標識"
            // The status-indicator row is a heading with no helper call, so no recProp value is
            // attached here.
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // マップ上のカメラアイコンから映像再生
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_Monitor_AdvancedModeMapOperation;
            pageDataDTRow.Title = GetWord(6050040);                                // Form.Page："マップ上のカメラアイコン
            // Each checkbox row reads its own property ID through MakeCheckBoxData with no channel
            // index. These rows hold one recorder-wide setting each.
            MakeCheckBoxData(PropConst.PropID_MonitorAdvancedMapOperation, pageDataDTRow, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // パトロール表記
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_Monitor_AdvancedModeAutoPatroll;
            pageDataDTRow.Title = GetWord(6050075);                                // Form.Page："パトロール表記
            MakeCheckBoxData(PropConst.PropID_MonitorAdvancedAutoPatrol, pageDataDTRow, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // The black-band display row exists only when RecVersion is Rev3_0 or later. On older
            // recorders the returned data set lacks ID_Monitor_AdvancedModeExpansionDisplay, so a
            // consumer must not assume every ItemID is present.
            if (RecVersion >= NvRecVersion.Rev3_0)
            {
                // ライブ映像/再生映像枠表示エリア拡大時の黒帯表示
                pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = ID_Monitor_AdvancedModeExpansionDisplay;
                pageDataDTRow.Title = GetWord(6050095);                                // Form.Page："ライブ映像/再生映像枠表示エリア拡大時の黒帯表示
                MakeCheckBoxData(PropConst.PropID_MonitorAdvancedExpansionDisplay, pageDataDTRow, recProp);
                pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);
            }

            return pageDataDS;
        }
        /// <summary>
        /// Builds the frame-detection display page from two heading rows and three value rows. The
        /// wait time is stored as a raw int, and the frame-visible and route-display-mode settings
        /// are filled as combos.
        /// </summary>
        public PageDataDS GetPageData_PageMonitorFrameDetectionInfoView(RecProperties recProp)
        {
            PageDataDS pageDataDS = new PageDataDS();

            PageDataDS.PageDataDTRow pageDataDTRow;

            // value is the ref target for the single direct GetValue read on this page.
            int value = 0;

            // 枠検知表示設定
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_Monitor_FDIS_Title;
            pageDataDTRow.Title = GetWord(6050090);                         // Form.Page："枠検知表示設定"
            // The section heading is added before any of its setting rows, and the rows follow in
            // the order they are appended.
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // 枠検知表示
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_FDIS_FrameVisible;
            pageDataDTRow.Title = GetWord(6050091);                         // Form.Page："枠検知表示"
            MakeComboData(PropConst.PropID_FrameDetectionInformationFrameVisible, pageDataDTRow, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // 目標物待ち受け時間
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_FDIS_WaitTime;
            pageDataDTRow.Title = GetWord(6050092);                         // Form.Page："目標物待ち受け時間"
            // Uses the GetValue overload without a channel argument, because the wait time is one
            // setting for the whole recorder rather than per camera.
            recProp.GetValue(PropConst.PropID_FrameDetectionInformationWaitTime, ref value);
            // The int is boxed into Value directly, with no text or combo conversion, so the
            // consumer reads an int back from this row.
            pageDataDTRow.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // 目標物経路表示
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_FDIS_RouteVisible;
            pageDataDTRow.Title = GetWord(6050093);                         // Form.Page："目標物経路表示"
            // The route-visible row is only a heading. The actual route setting is the
            // display-mode combo that follows.
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // 軌跡表示モード
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_FDIS_RouteDisplayMode;
            pageDataDTRow.Title = GetWord(6050094);                         // Form.Page："軌跡表示モード"
            MakeComboData(PropConst.PropID_FrameDetectionInformationRouteDisplayMode, pageDataDTRow, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            return pageDataDS;
        }
        /// <summary>
        /// Builds the basic network page. It adds heading rows, per-LAN use flags, IP and subnet
        /// values for LAN index 0 and 1 (and index 2 on two recorder types), the gateway,
        /// priority-network combos, bandwidth and speed texts, port number and DNS rows, and
        /// finally an ID-only row.
        /// </summary>
        public PageDataDS GetPageData_PageNetworkBaseView(RecProperties recProp)
        {
            // boolValue is the shared ref target for both LAN use-flag reads. Each row copies it
            // into Value right after its own GetValue call.
            bool boolValue = false;

            PageDataDS pageDataDS = new PageDataDS();

            // The first row is the page heading. The LAN1, LAN2 and virtual-device rows that
            // follow are headings too, without values.
            PageDataDS.PageDataDTRow pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase;
            pageDataDTRow.Title = GetWord(6060010);            //Form.Page : ＩＰ設定（PoE）
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_TitleLan1;
            pageDataDTRow.Title = GetWord(6000289);            //Form.Page : LAN1
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_TitleLan2;
            pageDataDTRow.Title = GetWord(6000290);            //Form.Page : LAN2
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_VirtualDevice;
            pageDataDTRow.Title = GetWord(6000515);            //Form.Page : 仮想デバイスを優先使用する
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);  

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_USE;
            pageDataDTRow.Title = GetWord(6060129);            //（使用／不使用）
            // Reads the use flag at index 0 of PropID_NetworkBaseLan1IPUse. The next row reads
            // index 1 of the same property, so one property ID holds the flags of both LANs,
            // selected by index.
            recProp.GetValue(PropConst.PropID_NetworkBaseLan1IPUse, 0, ref boolValue);
            pageDataDTRow.Value = boolValue;
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);                      
            
            // This row gets no Title and carries only the index-1 use flag. Because a bool is a
            // value type, the earlier row's Value was boxed on assignment and is not changed by
            // this second read.
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_USE2;
            recProp.GetValue(PropConst.PropID_NetworkBaseLan1IPUse, 1, ref boolValue);
            pageDataDTRow.Value = boolValue;
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);
            
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_IP;
            pageDataDTRow.Title = GetWord(6060012);            //Form.Page : IP アドレス
            MakeByteArray(PropConst.PropID_NetworkBaseLan1Ipaddress, pageDataDTRow, recProp, 0);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);
            
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_SNM;
            pageDataDTRow.Title = GetWord(6060013);            //Form.Page : サブネットマスク
            // The subnet mask follows the same index scheme as the IP address: index 0 here and
            // index 1 in the ID_NetworkBase_SNM2 row.
            MakeByteArray(PropConst.PropID_NetworkBaseLan1SubnetMask, pageDataDTRow, recProp, 0);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_IP2;
            pageDataDTRow.Title = GetWord(6060012);            //Form.Page : IP アドレス
            MakeByteArray(PropConst.PropID_NetworkBaseLan1Ipaddress, pageDataDTRow, recProp, 1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_SNM2;
            pageDataDTRow.Title = GetWord(6060013);            //Form.Page : サブネットマスク
            MakeByteArray(PropConst.PropID_NetworkBaseLan1SubnetMask, pageDataDTRow, recProp, 1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_GAT;
            pageDataDTRow.Title = GetWord(6060014);            //Form.Page : デフォルトゲートウェイ
            // The default gateway is read at index 0 only, so this page has a single gateway row
            // and none per LAN.
            MakeByteArray(PropConst.PropID_NetworkBaseDefaultGateway, pageDataDTRow, recProp, 0);       
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_IPV4KIHON;
            pageDataDTRow.Title = GetWord(6060015);            //Form.Page : IPV4優先ネットワーク
            // The two trailing falses pass MakeComboData's optional flags explicitly so that the
            // final index argument can be given. Index 0 here and index 1 on the next row select
            // the priority-network setting of each LAN.
            MakeComboData(PropConst.PropID_NetworkBaseLan1Lan1PriorityNetwork, pageDataDTRow, recProp,
                false, false, 0);   
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_IPV4KIHON2;
            pageDataDTRow.Title = GetWord(6060015);            //Form.Page : IPV4優先ネットワーク2
            MakeComboData(PropConst.PropID_NetworkBaseLan1Lan1PriorityNetwork, pageDataDTRow, recProp,
                false, false, 1);   
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // Only NX410 and NX510 get a third address and mask, read at index 2 of the same IP
            // and subnet properties. Other recorder types return a page without
            // ID_NetworkBase_IPV4KIHON3 and ID_NetworkBase_IPV4KIHON4.
            if (RecType == NvRecType.NX410 || RecType == NvRecType.NX510)
            {
                pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = ID_NetworkBase_IPV4KIHON3;
                pageDataDTRow.Title = GetWord(6060012);            //Form.Page : IP アドレス3
                MakeByteArray(PropConst.PropID_NetworkBaseLan1Ipaddress, pageDataDTRow, recProp, 2);
                pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

                pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = ID_NetworkBase_IPV4KIHON4;
                pageDataDTRow.Title = GetWord(6060013);            //Form.Page : サブネットマスク3
                MakeByteArray(PropConst.PropID_NetworkBaseLan1SubnetMask, pageDataDTRow, recProp, 2);
                pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);
            }

            // A heading row for the fixed global IP group. The bandwidth, upload, downlink and
            // repeater threshold rows below belong under it.
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_GR;
            pageDataDTRow.Title = GetWord(6060016);            //Form.Page : グローバルＩＰ固定（ブロードバンドルータ配下設置）
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);              
            
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_GRBandWidth;
            pageDataDTRow.Title = GetWord(6060017);            //Form.Page : 通信帯域幅
            // The bandwidth type is a combo with default options, unlike the three speed values
            // below, which are text rows.
            MakeComboData(PropConst.PropID_NetworkBaseBandwidthType,
                pageDataDTRow, recProp);   
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_GRUP;
            pageDataDTRow.Title = GetWord(6060018);            //Form.Page : 上り速度
            // MakeTextData is passed true for the upload speed, as for the other free-text rows of
            // this group. The port-number row further down leaves that argument at its default.
            MakeTextData(PropConst.PropID_NetworkBaseUploadSpeed,
                pageDataDTRow, recProp, true); 
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_GRDOWN;
            pageDataDTRow.Title = GetWord(6060019);            //Form.Page : 下り速度
            MakeTextData(PropConst.PropID_NetworkBaseDownlinkSpeed,
                pageDataDTRow, recProp, true); 
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_GRBandWidthRepeat;
            pageDataDTRow.Title = GetWord(6060020);            //Form.Page : ルータ中継伝送レート低下閾値
            MakeTextData(PropConst.PropID_NetworkBaseRepeaterSignalStrength,
                pageDataDTRow, recProp, true); 
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_6POR;
            pageDataDTRow.Title = GetWord(6060021);          //Form.Page : ポート
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_6PO;
            pageDataDTRow.Title = GetWord(6060025);          //Form.Page : ポート番号
            // The port number is read with MakeTextData and no fourth argument, so this is the one
            // text row on the page that uses the helper's default for it.
            MakeTextData(PropConst.PropID_NetworkBasePortNumber, pageDataDTRow, recProp); 
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_8DNS;
            pageDataDTRow.Title = GetWord(6060091);          //Form.Page : DNS
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // Two rows on this page use the same GetWord title (here and ID_NetworkBase_DNSNSUSE).
            // They differ only in ItemID, so a consumer must tell them apart by ItemID and not by
            // Title.
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_DNSKIHON;
            pageDataDTRow.Title = GetWord(6010002);          //Form.Page : 使用
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_DNSMODE;
            // The name-server setting is the only DNS row filled from recProp. The other DNS rows
            // are headings or labels with no value.
            pageDataDTRow.Title = GetWord(6060097);          //Form.Page : ネームサーバ
            MakeComboData(PropConst.PropID_NetworkBaseDnspriority,
                pageDataDTRow, recProp);   
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_DNSNS;
            pageDataDTRow.Title = GetWord(6060106);          //Form.Page : ドメイン名
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_DNSNSUSE;
            pageDataDTRow.Title = GetWord(6010002);          //Form.Page : 使用
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // This closing row sets neither Title nor Value and is appended last, so the page ends
            // with an ItemID-only row.
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkBase_9TERM;
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);            

            return pageDataDS;
        }
        /// <summary>
        /// Builds the DDNS page. It has a heading, a use-type combo, ID and password text rows, a
        /// domain combo, a custom-domain text row, and a second domain combo read from the DomainV6
        /// property.
        /// </summary>
        public PageDataDS GetPageData_PageNetworkDDNSView(RecProperties recProp)
        {
            PageDataDS pageDataDS = new PageDataDS();

            PageDataDS.PageDataDTRow pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkDDNS;
            pageDataDTRow.Title = GetWord(6060059);         //Form.Page : DDNS
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkDDNS_AG;
            pageDataDTRow.Title = GetWord(6060060);         //Form.Page : 使用／不使用
            MakeComboData(PropConst.PropID_NetworkDdnsUseType,
                pageDataDTRow, recProp);   
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkDDNS_ID;
            pageDataDTRow.Title = GetWord(6060064);         //Form.Page : ＩＤ
            // The DDNS ID and password rows call MakeTextData only, without MakeTextProp. The
            // custom-domain row below calls both.
            MakeTextData(PropConst.PropID_NetworkDdnsDdnsid,
                pageDataDTRow, recProp, true);              
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkDDNS_PASS;
            pageDataDTRow.Title = GetWord(6060065);         //Form.Page : パスワード
            MakeTextData(PropConst.PropID_NetworkDdnsDdnspass,
                pageDataDTRow, recProp, true);              
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);
            
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkDDNS_DN;
            pageDataDTRow.Title = GetWord(6060066);         //Form.Page : ドメイン名
            MakeComboData(PropConst.PropID_NetworkDdnsDomainname,
                pageDataDTRow, recProp);                
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);
         
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkDDNS_DN2;
            pageDataDTRow.Title = GetWord(6060069);         //Form.Page : 独自ドメイン名
            // MakeTextProp and MakeTextData are called on the same row with the same property ID.
            // This pair is used for most text rows in the DDNS, mail, alarm and NTP pages, with
            // MakeTextProp first each time.
            MakeTextProp(PropConst.PropID_NetworkDdnsUndername,
                pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkDdnsUndername,
                pageDataDTRow, recProp, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkDDNS_DN3;
            // This row reuses the title word of the domain-name row above. The two rows differ by
            // ItemID and by property, DomainV6 here against Domainname there.
            pageDataDTRow.Title = GetWord(6060066);         //Form.Page : ドメイン2
            MakeComboData(PropConst.PropID_NetworkDdnsDomainV6, 
                pageDataDTRow, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            return pageDataDS;
        }
        /// <summary>
        /// Builds the mail-notification page: a heading, subject, route, title, server combo, host,
        /// user, password, TLS combo and a destination heading. Then come four destination blocks,
        /// each with an address text row and Mail and Push checkboxes, all read at the same index 0
        /// to 3.
        /// </summary>
        public PageDataDS GetPageData_PageNetworkMailView(RecProperties recProp)
        {
            PageDataDS pageDataDS = new PageDataDS();

            PageDataDS.PageDataDTRow pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail;                                  //Form.Page : 到達確認メール
            pageDataDTRow.Title = GetWord(6060027);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_KK;                               //Form.Page : 件名
            pageDataDTRow.Title = GetWord(6060028);
            MakeTextProp(PropConst.PropID_NetworkMailTitle, pageDataDTRow, recProp);
            // Text rows on this page pair MakeTextProp with MakeTextData and pass true to
            // MakeTextData. The communicate row below is the exception.
            MakeTextData(PropConst.PropID_NetworkMailTitle, pageDataDTRow, recProp, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_KEI;                              //Form.Page : 通信経路
            pageDataDTRow.Title = GetWord(6060029);
            MakeTextProp(PropConst.PropID_NetworkMailCommunicate, pageDataDTRow, recProp);
            // MakeTextData is called here without the fourth argument, so its default applies to
            // the route row. The alarm page's route row is called the same way.
            MakeTextData(PropConst.PropID_NetworkMailCommunicate, pageDataDTRow, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_TIT;                              //Form.Page : タイトル
            pageDataDTRow.Title = GetWord(6060030);
            MakeTextProp(PropConst.PropID_NetworkMailMansion, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkMailMansion, pageDataDTRow, recProp, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_SAN;                              //Form.Page : 参照サーバ
            pageDataDTRow.Title = GetWord(6060031);
            // The reference server is a combo over PropID_NetworkMailServer with MakeComboData's
            // defaults.
            MakeComboData(PropConst.PropID_NetworkMailServer, pageDataDTRow, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_TITLE;                            //Form.Page : ＨＯＳＴ名
            pageDataDTRow.Title = GetWord(6000254);
            MakeTextProp(PropConst.PropID_NetworkMailHostname, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkMailHostname, pageDataDTRow, recProp, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_TITLE2;                           //Form.Page : ユーザー名
            pageDataDTRow.Title = GetWord(6000255);
            MakeTextProp(PropConst.PropID_NetworkMailUsername, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkMailUsername, pageDataDTRow, recProp, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_PASS;                             //Form.Page : パスワード
            pageDataDTRow.Title = GetWord(6060035);
            MakeTextProp(PropConst.PropID_NetworkMailPassword, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkMailPassword, pageDataDTRow, recProp, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_TLS;
            pageDataDTRow.Title = GetWord(6060094);                                 //Form.Page : 通信キー（TLS）
            // The TLS row is a combo read from PropID_NetworkMailAuthentication, not a checkbox.
            MakeComboData(PropConst.PropID_NetworkMailAuthentication, pageDataDTRow, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_DA;                               //Form.Page : 宛先
            pageDataDTRow.Title = GetWord(6060036);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_DAIP;
            pageDataDTRow.Title = GetWord(6060037);                                //Form.Page : メールアドレス（#1）
            MakeTextProp(PropConst.PropID_NetworkMailDestinationAddress, pageDataDTRow, recProp);
            // The fifth argument is the destination index. Index 0 is destination #1, and the
            // following blocks pass 1, 2 and 3 with the same three property IDs, so destination
            // n's address, mail flag and push flag share index n - 1.
            MakeTextData(PropConst.PropID_NetworkMailDestinationAddress, pageDataDTRow, recProp,
                true, 0);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_MAI;
            pageDataDTRow.Title = GetWord(6060038);                                //Form.Page : メール送信設定 Mail(#1)
            // false fills MakeCheckBoxData's optional flag so that the destination index can be
            // passed after it. All eight checkbox calls for destinations give false here.
            MakeCheckBoxData(PropConst.PropID_NetworkMailEnable, pageDataDTRow, recProp,
                false, 0);  
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_PUSH;
            pageDataDTRow.Title = GetWord(6060039);                                //Form.Page : プッシュ送信設定 Push(#1)
            MakeCheckBoxData(PropConst.PropID_NetworkMailPush, pageDataDTRow, recProp,
                false, 0);  
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_DAIP2;
            pageDataDTRow.Title = GetWord(6060037);                                //Form.Page : メールアドレス（#2）
            MakeTextProp(PropConst.PropID_NetworkMailDestinationAddress, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkMailDestinationAddress, pageDataDTRow, recProp,
                true, 1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_MAI2;
            pageDataDTRow.Title = GetWord(6060038);                                //Form.Page : メール送信設定 Mail(#2)
            MakeCheckBoxData(PropConst.PropID_NetworkMailEnable, pageDataDTRow, recProp,
                false, 1);  
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_PUSH2;
            pageDataDTRow.Title = GetWord(6060039);                                //Form.Page : プッシュ送信設定 Push(#2)
            MakeCheckBoxData(PropConst.PropID_NetworkMailPush, pageDataDTRow, recProp,
                false, 1);  
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_DAIP3;
            pageDataDTRow.Title = GetWord(6060037);                                //Form.Page : メールアドレス（#3）
            MakeTextProp(PropConst.PropID_NetworkMailDestinationAddress, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkMailDestinationAddress, pageDataDTRow, recProp,
                true, 2);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_MAI3;
            pageDataDTRow.Title = GetWord(6060038);                                //Form.Page : メール送信設定 Mail(#3)
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);
            MakeCheckBoxData(PropConst.PropID_NetworkMailEnable, pageDataDTRow, recProp,
                false, 2);  

            // The push flag for destination #3 reads index 2, in the same way as its address and
            // mail rows just above.
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_PUSH3;
            pageDataDTRow.Title = GetWord(6060039);                                //Form.Page : プッシュ送信設定 Push(#3)
            MakeCheckBoxData(PropConst.PropID_NetworkMailPush, pageDataDTRow, recProp,
                false, 2);  
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_DAIP4;
            pageDataDTRow.Title = GetWord(6060037);                                //Form.Page : メールアドレス（#4）
            MakeTextProp(PropConst.PropID_NetworkMailDestinationAddress, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkMailDestinationAddress, pageDataDTRow, recProp,
                true, 3);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_MAI4;
            pageDataDTRow.Title = GetWord(6060038);                                //Form.Page : メール送信設定 Mail(#4)
            MakeCheckBoxData(PropConst.PropID_NetworkMailEnable, pageDataDTRow, recProp,
                false, 3);  
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkMail_PUSH4;
            pageDataDTRow.Title = GetWord(6060039);                                //Form.Page : プッシュ送信設定 Push(#4)
            MakeCheckBoxData(PropConst.PropID_NetworkMailPush, pageDataDTRow, recProp,
                false, 3);  
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            return pageDataDS;
        }
        /// <summary>
        /// Builds the alarm-notification page: a heading, the route text, an interval combo, an
        /// address heading, and eight address text rows read from PropID_NetworkAlmMailaddress at
        /// indexes 0 to 7.
        /// </summary>
        public PageDataDS GetPageData_PageNetworkAlmView(RecProperties recProp)
        {
            PageDataDS pageDataDS = new PageDataDS();

            PageDataDS.PageDataDTRow pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkAlm;
            pageDataDTRow.Title = GetWord(6060040);                          //Form.Page : アラーム通知アドレス
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkAlm_KEI;
            pageDataDTRow.Title = GetWord(6060041);                          //Form.Page : 通信経路
            MakeTextProp(PropConst.PropID_NetworkAlmCommunicate, pageDataDTRow, recProp);
            // As on the mail page, the route row calls MakeTextData without the fourth argument.
            // The address rows below pass true.
            MakeTextData(PropConst.PropID_NetworkAlmCommunicate, pageDataDTRow, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkAlm_TIS;
            pageDataDTRow.Title = GetWord(6060042);                          //Form.Page : 通知間隔（分）
            // The notification interval is offered as a combo built from
            // PropID_NetworkAlmInterval, not typed in as free text.
            MakeComboData(PropConst.PropID_NetworkAlmInterval, pageDataDTRow, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkAlm_AD;
            pageDataDTRow.Title = GetWord(6060043);                          //Form.Page : アラーム通知アドレス
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // Eight address rows follow, ID_NetworkAlm_ADMAI to ID_NetworkAlm_ADMAI8. Row #n
            // passes index n - 1 to MakeTextData, while MakeTextProp gets no index and is called
            // the same way for all eight.
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkAlm_ADMAI;
            pageDataDTRow.Title = GetWord(6060037);                          //Form.Page : メールアドレス（#1）
            MakeTextProp(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp, 
                true, 0);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkAlm_ADMAI2;
            pageDataDTRow.Title = GetWord(6060037);                           //Form.Page : メールアドレス（#2）
            MakeTextProp(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp, 
                true, 1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkAlm_ADMAI3;
            pageDataDTRow.Title = GetWord(6060037);                           //Form.Page : メールアドレス（#3）
            MakeTextProp(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp, 
                true, 2);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkAlm_ADMAI4;
            pageDataDTRow.Title = GetWord(6060037);                           //Form.Page : メールアドレス（#4）
            MakeTextProp(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp, 
                true, 3);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkAlm_ADMAI5;
            pageDataDTRow.Title = GetWord(6060037);                           //Form.Page : メールアドレス（#5）
            MakeTextProp(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp, 
                true, 4);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkAlm_ADMAI6;
            pageDataDTRow.Title = GetWord(6060037);                           //Form.Page : メールアドレス（#6）
            MakeTextProp(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp, 
                true, 5);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkAlm_ADMAI7;
            pageDataDTRow.Title = GetWord(6060037);                           //Form.Page : メールアドレス（#7）
            MakeTextProp(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp, 
                true, 6);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkAlm_ADMAI8;
            pageDataDTRow.Title = GetWord(6060037);                           //Form.Page : メールアドレス（#8）
            MakeTextProp(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkAlmMailaddress, pageDataDTRow, recProp, 
                true, 7);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            return pageDataDS;
        }
        /// <summary>
        /// Builds the time-server page: a heading, the acquisition-mode combo, primary and
        /// secondary server texts, telecom-server address, ID, password and key texts. After them
        /// come SNMP rows, added only when the recorder supports them.
        /// </summary>
        public PageDataDS GetPageData_PageNetworkNTPView(RecProperties recProp)
        {
            PageDataDS pageDataDS = new PageDataDS();
            PageDataDS.PageDataDTRow pageDataDTRow;
            // value is reused for the SNMP level, engine-ID authority and security level reads.
            // Each row copies the boxed int into Value before the next GetValue call.
            int value = 0;

            // NTPサーバ
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkNTP;
            pageDataDTRow.Title = GetWord(6060044);                                // Form.Page："NTPサーバ"
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // 取得方法
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkNTP_GetMethod;
            pageDataDTRow.Title = GetWord(6060045);                                // Form.Page："取得方法"
            // The explicit true, false differs from the group-camera call, which passes false,
            // true. The two combos are therefore built with different optional settings.
            MakeComboData(PropConst.PropID_NetworkNtpMode, pageDataDTRow, recProp, true, false);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // プライマリNTP
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkNTP_PriServer;
            pageDataDTRow.Title = GetWord(6060018);                                // Form.Page："プライマリＮＴＰ"
            MakeTextProp(PropConst.PropID_NetworkNtpFqdnAddress1, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkNtpFqdnAddress1, pageDataDTRow, recProp, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // セカンダリNTP
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkNTP_SecServer;
            pageDataDTRow.Title = GetWord(6060019);                                // Form.Page："セカンダリＮＴＰ"
            MakeTextProp(PropConst.PropID_NetworkNtpFqdnAddress2, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkNtpFqdnAddress2, pageDataDTRow, recProp, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // テレコムサーバー
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            // A heading row for the telecom-server group. The address, ID, password and key rows
            // below hold its values.
            pageDataDTRow.ItemID = ID_NetworkNTP_TeServer;
            pageDataDTRow.Title = GetWord(6060047);                                // Form.Page："テレコムサーバー"
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // アドレス
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkNTP_Server;
            pageDataDTRow.Title = GetWord(6060048);                                // Form.Page："サーバー"
            MakeTextProp(PropConst.PropID_NetworkNtpTnconServeraddress, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkNtpTnconServeraddress, pageDataDTRow, recProp, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);
            
            // ID
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkNTP_Id;
            pageDataDTRow.Title = GetWord(6060049);                                // Form.Page："ＩＤ"
            MakeTextProp(PropConst.PropID_NetworkNtpTnconUsername, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkNtpTnconUsername, pageDataDTRow, recProp, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // パスワード
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkNTP_Password;
            pageDataDTRow.Title = GetWord(6060050);                                // Form.Page："パスワード"
            MakeTextProp(PropConst.PropID_NetworkNtpTnconPassword, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkNtpTnconPassword, pageDataDTRow, recProp, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // 認証キー
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkNTP_Key;
            pageDataDTRow.Title = GetWord(6060051);                                // Form.Page："認証キー"
            MakeTextProp(PropConst.PropID_NetworkNtpTnConKey, pageDataDTRow, recProp);
            MakeTextData(PropConst.PropID_NetworkNtpTnConKey, pageDataDTRow, recProp, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // SNMP機能設定を対象機種に限りサポートしている場合、設定欄を追加する
            if (IsSupportedSNMPSetting())
            {
                // SNMP機能設定
                pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
                // The SNMP enable combo and the version heading are added only when
                // IsSupportedSNMPSetting returns true. Without it, the page ends after the
                // authentication-key row.
                pageDataDTRow.ItemID = ID_NetworkNTP_SNMP;
                pageDataDTRow.Title = GetWord(6060110);                             // Form.Page："SNMP機能設定"
                MakeComboData(PropConst.PropID_NetworkNtpSnmpEnable, pageDataDTRow, recProp);
                pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

                // SNMPバージョン
                pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = ID_NetworkNTP_SnmpVersionEnable;
                pageDataDTRow.Title = GetWord(6060111);                             // Form.Page："SNMPバージョン"
                pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

                // SNMPv3対応の場合、項目を追加する
                if (IsSupportedSNMPv3())
                {
                    // 認証ユーザー
                    pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
                    // These user, protocol, level, engine-ID and security rows are added only when
                    // IsSupportedSNMPv3 also returns true. An SNMP-capable recorder without v3
                    // support gets only the enable combo and version heading.
                    pageDataDTRow.ItemID = ID_NetworkNTP_SnmpUserNameEnable;
                    pageDataDTRow.Title = GetWord(6060112);                         // Form.Page："認証ユーザー"
                    pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

                    // ユーザー名
                    pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
                    pageDataDTRow.ItemID = ID_NetworkNTP_SnmpUserName;
                    pageDataDTRow.Title = GetWord(6060114);                         // Form.Page："ユーザー名"
                    MakeTextProp(PropConst.PropID_NetworkNtpSnmpUsername, pageDataDTRow, recProp);
                    MakeTextData(PropConst.PropID_NetworkNtpSnmpUsername, pageDataDTRow, recProp, true);
                    pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

                    // 認証プロトコル
                    pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
                    // The protocol row has no Title and is not filled by MakeComboData. Its Value
                    // is a two-item List<string> built here.
                    pageDataDTRow.ItemID = ID_NetworkNTP_SnmpAuthHeadder;

                    // 認証プロトコル：コンボボックスデータ(暗号化あり/暗号化なし)
                    List<string> items = new List<string>();
                    // The list order is the option order. Index 0 is the unencrypted choice and
                    // index 1 the encrypted one, so swapping these two lines would change which
                    // option an index refers to.
                    items.Add(GetWord(6060115));    // 暗号化無し
                    items.Add(GetWord(6060116));    // 暗号化あり
                    pageDataDTRow.Value = items;

                    pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

                    // SNMPレベル設定
                    pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
                    pageDataDTRow.ItemID = ID_NetworkNTP_SnmpLevel;
                    pageDataDTRow.Title = GetWord(6060117);                         // Form.Page："SNMPレベル設定"
                    // The SNMP level is stored as a raw int, in the same way as the
                    // frame-detection wait time, rather than through a combo helper.
                    recProp.GetValue(PropConst.PropID_NetworkNtpSnmpLevel, ref value);
                    pageDataDTRow.Value = value;
                    pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

                    // エンジンID付与設定
                    pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
                    pageDataDTRow.ItemID = ID_NetworkNTP_SnmpEngineId;
                    pageDataDTRow.Title = GetWord(6060120);                         // Form.Page："エンジンID付与設定"
                    recProp.GetValue(PropConst.PropID_NetworkNtpSnmpIdAuthority, ref value);
                    pageDataDTRow.Value = value;
                    pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

                    // エンジンID
                    pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
                    // The engine-ID input row has no Title. It follows the engine-ID authority row
                    // and holds the text from PropID_NetworkNtpSnmpEngineName.
                    pageDataDTRow.ItemID = ID_NetworkNTP_SnmpEngineIdInput;
                    MakeTextProp(PropConst.PropID_NetworkNtpSnmpEngineName, pageDataDTRow, recProp);
                    MakeTextData(PropConst.PropID_NetworkNtpSnmpEngineName, pageDataDTRow, recProp, true);
                    pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

                    // セキュリティレベル
                    pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
                    pageDataDTRow.ItemID = ID_NetworkNTP_SnmpSecurityLevel;
                    pageDataDTRow.Title = GetWord(6060123);                         // Form.Page："セキュリティレベル"
                    // The security level is the last row and the last read into value, so value's
                    // earlier contents no longer matter here.
                    recProp.GetValue(PropConst.PropID_NetworkNtpSnmpSecurityLevel, ref value);
                    pageDataDTRow.Value = value;
                    pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);
                }
            }

            return pageDataDS;
        }
        /// <summary>
        /// Builds the port-forwarding page: an enable combo, WebAccess and display headings, a
        /// per-channel port-number row whose Value is an int array, and a frequency heading.
        /// </summary>
        public PageDataDS GetPageData_PageNetworkPortForwardingView(RecProperties recProp)
        {
            PageDataDS pageDataDS = new PageDataDS();
            PageDataDS.PageDataDTRow pageDataDTRow;
            int value = 0;
            // The array is sized from RecCamNum before any row is built. A zero channel count
            // would give an empty array, and the loop below would not run.
            int[] array = new int[RecCamNum];

            // ポートフォワーディング
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkPortFarward;
            pageDataDTRow.Title = GetWord(6060091);                                // Form.Page："ポートフォワーディング"
            MakeComboData(PropConst.PropID_NetworkPortFrowardingEnable, pageDataDTRow, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // WebAccess
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkPortFarward_WebAccess;
            pageDataDTRow.Title = GetWord(6060092);                                // Form.Page："WebAccess"
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // 表示
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkPortFarward_WebAccessView;
            // This row reuses the title word of the monitor page's category-name row. It is told
            // apart by its ItemID.
            pageDataDTRow.Title = GetWord(6000170);                                // Form.Page："表示"
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // ポート番号
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = ID_NetworkPortFarward_WebAccessPortForwardingNumber;
            pageDataDTRow.Title = GetWord(6060093);                                // Form.Page："ポート番号"
            // Fills array[ch] from PropID_NetworkPortFrowardingPort at index ch, so slot n holds
            // channel n's port.
            for (int ch = 0; ch < RecCamNum; ch++)
            {
                recProp.GetValue(PropConst.PropID_NetworkPortFrowardingPort, ch, ref value);
                array[ch] = value;
            }
            // Value here is an int[], while the group-camera page stores per-channel values as
            // List<int>. A consumer has to cast each row to the type it was given.
            pageDataDTRow.Value = array;
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            // 頻度
            pageDataDTRow = pageDataDS.PageDataDT.NewPageDataDTRow();
            // The frequency row is a heading only, and it is the last row on this page.
            pageDataDTRow.ItemID = ID_NetworkPortFarward_WebAccessFrequency;
            pageDataDTRow.Title = GetWord(6000201);                                // Form.Page："頻度"
            pageDataDS.PageDataDT.Rows.Add(pageDataDTRow);

            return pageDataDS;
        }
    }
}
