/*
 * Builds the row data for the camera-monitor and network setting pages. Each GetPageData_ method
 * creates a new PageDataDS and appends PageDataDT rows in a fixed order. Every row gets a numeric
 * ItemID and usually a Title from GetWord. Many rows are then filled from recProp through the
 * helpers MakeComboData, MakeCheckBoxData, MakeTextData, MakeTextProp and MakeByteArray, or by
 * reading values directly with recProp.GetValue. Optional rows are added only when a capability
 * check (or, on the base network page, a RecType comparison) allows it, so the row count varies by
 * recorder. Besides recProp, the methods read the class members RecType, CamData and
 * m_ReferPropKind, and none of them assigns to a field.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.PropEditorNV;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static Lorvolin.Bus.AdminConsole.PropEditorNX.PageDataDS;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    public partial class PropEditorNXMainModel
    {
        /// <summary>
        /// Returns four rows: two title-only rows (318, 319), a per-camera model-name row (320) and
        /// a per-camera value row (321). Both list rows hold exactly Define.RecCamNum entries in
        /// camera-index order, so entry i belongs to camera index i even when that camera slot is
        /// empty.
        /// </summary>
        public PageDataDS GetPageData_PageMonitorGroupingView(RecProperties recProp)
        {
            // Each call starts a new PageDataDS, so rows from earlier calls never carry over into
            // the result.
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow pageDataDTRow;

            // The two lists are created fresh for their rows and stored as row values; pointValue
            // is reused as the ref slot for every GetValue call in both loops.
            List<string> modelList = null;
            List<int> pointList = null;
            int pointValue = 0;


            // A row must come from this table's NewPageDataDTRow and then be passed to Rows.Add; a
            // row that is created but never added is not part of the returned data set.
            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 318;     // ビデオロス
            pageDataDTRow.Title = GetWord(6050067);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);


            // Title-only row: no recProp value is attached to it.
            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 319;     // カメラ
            pageDataDTRow.Title = GetWord(6000170);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 320;     // 機種
            pageDataDTRow.Title = GetWord(6000175);
            // Builds one display string per camera slot; the three branches below decide which
            // text each slot gets.
            modelList = new List<string>();
            for (int camIndex = 0; camIndex < Define.RecCamNum; camIndex++)
            {
                // Reads the connect number for slot camIndex into pointValue; that one value then
                // drives both the camera lookup and the zero test below.
                recProp.GetValue(488, camIndex, ref pointValue); // CameraConnectNo

                // A null result means no CameraData matched the number, which sends the slot to
                // one of the two fallback branches.
                CameraData camData = CamData.SearchCameraData(pointValue);
                if (camData != null)
                {
                    // GetModelNameDetection receives the base model name and the slot index; when
                    // it returns null or empty, only the base name is shown.
                    string detectionModelName = GetModelNameDetection(recProp, camData.ModelName, camIndex);

                    if (string.IsNullOrEmpty(detectionModelName))
                    {
                        modelList.Add(camData.ModelName);
                    }
                    else
                    {
                        // Example: base model name "ABC" with detection name "D1" gives the entry
                        // "ABC (D1)".
                        modelList.Add(camData.ModelName + " (" + detectionModelName + ")");
                    }
                }
                else if (pointValue != 0)
                {
                    // Reached when pointValue is nonzero but the lookup returned null; the slot
                    // shows this GetWord text instead of a blank.
                    modelList.Add(GetWord(4000884)); // Unknown Model
                }
                else
                {
                    // A zero connect number with no matching CameraData still adds an entry, which
                    // keeps list positions aligned with camera indexes.
                    modelList.Add(string.Empty); // 何も表示しない
                }
            }
            // This row's Value is a List<string>, unlike the List<int> stored for ItemID 321, so
            // code reading these rows has to handle the type per ItemID.
            pageDataDTRow.Value = modelList;
            pageData.PageDataDT.Rows.Add(pageDataDTRow);
            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();

            pageDataDTRow.ItemID = 321; // Sub Channel
            pageDataDTRow.Title = GetWord(6050065);

            // 変更指示によりコンボボックス表示に変更
            MakeComboData(957, pageDataDTRow, recProp, false, true, -1, -1);

            // Value is assigned after MakeComboData has run on this row, so the per-camera
            // integers gathered below are what Value holds when the row is added.
            pointList = new List<int>();
            for (int camIndex = 0; camIndex < Define.RecCamNum; camIndex++)
            {
                // Property 957 is read once per camera index. Example: if Define.RecCamNum were 4
                // and the reads returned 0, 1, 0, 2, pointList would be [0, 1, 0, 2].
                recProp.GetValue(957, camIndex, ref pointValue);
                pointList.Add(pointValue);
            }
            pageDataDTRow.Value = pointList;
            pageData.PageDataDT.Rows.Add(pageDataDTRow);


            return pageData;
        }

        /// <summary>
        /// Returns two to five rows: 322 and 324 are always present, while 323, 325 and 326 each
        /// depend on their own capability check. A failed check leaves its row out entirely rather
        /// than leaving a gap, so the positions of later rows shift and rows are best found by
        /// ItemID.
        /// </summary>
        public PageDataDS GetPageData_PageMonitorAdvancedView(RecProperties recProp)
        {
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow pageDataDTRow;


            // ビデオロス検出時輝度
            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 322;
            pageDataDTRow.Title = GetWord(6050020);
            // Every combo row in this method passes false, false, -1, -1 to MakeComboData.
            MakeComboData(959, pageDataDTRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);


            // ビデオフォーマット
            if (IsSupportedVideoFormat())
            {
                // Added only when IsSupportedVideoFormat returns true; otherwise the result has no
                // row with ItemID 323.
                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = 323;
                pageDataDTRow.Title = GetWord(6050071);
                MakeComboData(960, pageDataDTRow, recProp, false, false, -1, -1);
                pageData.PageDataDT.Rows.Add(pageDataDTRow);
            }



            // カメラ接続確認ボタン
            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            // This row carries only an ItemID and a Title; no property is read for it.
            pageDataDTRow.ItemID = 324;
            pageDataDTRow.Title = GetWord(6050023);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);


            // カメラ側設定チェック
            if (IsSupportedDetectPowerOff())
            {
                // Check-box row bound to property 961, present only when IsSupportedDetectPowerOff
                // returns true.
                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = 325;
                pageDataDTRow.Title = GetWord(6050040);
                MakeCheckBoxData(961, pageDataDTRow, recProp, false, -1, -1);
                pageData.PageDataDT.Rows.Add(pageDataDTRow);
            }

            // Use rear camera as spot 2nd
            if (Is_Spot2nd())
            {
                // Check-box row bound to property 985, present only when Is_Spot2nd returns true.
                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = 326;
                pageDataDTRow.Title = GetWord(6050075);
                MakeCheckBoxData(985, pageDataDTRow, recProp, false, -1, -1);
                pageData.PageDataDT.Rows.Add(pageDataDTRow);
            }


            return pageData;
        }
        /// <summary>
        /// Returns the base network page rows: title-only rows, LAN address and mask rows built
        /// with MakeByteArray, per-interface speed combos, server account text rows, port rows and
        /// several optional groups. The optional rows depend on RecType being NX400 (LAN3),
        /// IsSupporteFTP, IsSupportedPortForwarding, IsSupportedStaticRoute and
        /// IsSupportedNetSetPCPort.
        /// </summary>
        public PageDataDS GetPageData_PageNetworkBaseView(RecProperties recProp)
        {
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow pageDataDTRow;


            // Rows 327 to 330 are title-only; no recProp value is attached to them here.
            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 327;     // ネットワーク設定
            pageDataDTRow.Title = GetWord(6060010);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 328;     // IPアドレスの取得
            pageDataDTRow.Title = GetWord(6000289);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 329;     // 固定IP
            pageDataDTRow.Title = GetWord(6000290);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 330;     // 優先ネットワークインタフェース
            pageDataDTRow.Title = GetWord(6000515);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 331;     // IPアドレス(LAN1)
            pageDataDTRow.Title = GetWord(6060012);
            // MakeByteArray reads property 592 at index 0. The LAN2 and LAN3 rows read the same
            // property at indexes 1 and 2, so the last argument matches the LAN1, LAN2 and LAN3
            // labels.
            MakeByteArray(592, pageDataDTRow, recProp, 0);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 332;     // サブネットマスク(LAN1)
            pageDataDTRow.Title = GetWord(6060013);
            // Subnet masks follow the same pattern with property 593 at indexes 0, 1 and 2.
            MakeByteArray(593, pageDataDTRow, recProp, 0);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 333;     // IPアドレス(LAN2)
            // Shares title word 6060012 with the LAN1 row; only the ItemID and the index argument
            // tell the two rows apart.
            pageDataDTRow.Title = GetWord(6060012);
            MakeByteArray(592, pageDataDTRow, recProp, 1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 334;     // サブネットマスク(LAN2)
            pageDataDTRow.Title = GetWord(6060013);
            MakeByteArray(593, pageDataDTRow, recProp, 1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 335;     // デフォルトゲートウェイ
            pageDataDTRow.Title = GetWord(6060014);
            // The gateway row reads property 594 only at index 0; there is no per-interface
            // gateway row.
            MakeByteArray(594, pageDataDTRow, recProp, 0);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 336;     // ネットワークスピード(LAN1)
            pageDataDTRow.Title = GetWord(6060015);
            // Property 964 is read twice, with index argument 0 here and 1 for ItemID 337, which
            // gives one speed combo per interface under the same title.
            MakeComboData(964, pageDataDTRow, recProp, false, false, 0, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 337;     // ネットワークスピード(LAN2)
            pageDataDTRow.Title = GetWord(6060015);
            MakeComboData(964, pageDataDTRow, recProp, false, false, 1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            // The LAN3 address and mask rows exist only when RecType equals
            // Define.NvRecType.NX400; for any other type, ItemIDs 338 and 339 are absent.
            if (RecType == Define.NvRecType.NX400)
            {
                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = 338;     // IPアドレス(LAN3)
                pageDataDTRow.Title = GetWord(6060012);
                MakeByteArray(592, pageDataDTRow, recProp, 2);
                pageData.PageDataDT.Rows.Add(pageDataDTRow);

                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = 339;     // サブネットマスク(LAN3)
                pageDataDTRow.Title = GetWord(6060013);
                MakeByteArray(593, pageDataDTRow, recProp, 2);
                pageData.PageDataDT.Rows.Add(pageDataDTRow);
            }

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            // Rows 340 and 351 are title-only and come before their groups of value rows.
            pageDataDTRow.ItemID = 340;     // サーバ
            pageDataDTRow.Title = GetWord(6060016);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 341;     // 種類
            pageDataDTRow.Title = GetWord(6060017);
            // Combo row for property 600, always present.
            MakeComboData(600, pageDataDTRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 342;     // ユーザ名
            pageDataDTRow.Title = GetWord(6060018);
            // Account rows 342 to 344 use MakeTextData on properties 601, 602 and 603 with the
            // flag true; the port rows below pass false.
            MakeTextData(601, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 343;     // パスワード
            pageDataDTRow.Title = GetWord(6060019);
            MakeTextData(602, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 344;     // ドメイン名
            pageDataDTRow.Title = GetWord(6060020);
            MakeTextData(603, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 351;     // リモートビューア
            pageDataDTRow.Title = GetWord(6060021);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 352;     // ポート番号
            pageDataDTRow.Title = GetWord(6060025);
            // Port-number text row from property 591, always present.
            MakeTextData(591, pageDataDTRow, recProp, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            // Both FTP rows, 353 and 354, are added together or not at all, depending on
            // IsSupporteFTP.
            if (IsSupporteFTP())
            {
                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = 353;     // ポート番号(FTP)
                pageDataDTRow.Title = GetWord(6060026);
                MakeTextData(590, pageDataDTRow, recProp, false, -1, -1);
                pageData.PageDataDT.Rows.Add(pageDataDTRow);

                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = 354;     // ログイン
                pageDataDTRow.Title = GetWord(6060077);
                // Unlike the other combo rows on this page, this call passes true as the first
                // flag.
                MakeComboData(589, pageDataDTRow, recProp, true, false, -1, -1);
                pageData.PageDataDT.Rows.Add(pageDataDTRow);
            }

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            // Row 355 is added regardless of IsSupportedPortForwarding; only rows 356 and 357
            // below depend on that check.
            pageDataDTRow.ItemID = 355; // ポートフォワーディング（PortForwarding）
            pageDataDTRow.Title = GetWord(6060105);
            MakeComboData(962, pageDataDTRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);
            if (IsSupportedPortForwarding())
            {
                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                // ItemID 356 with title word 6060091 is also the first row of
                // GetPageData_PageNetworkPortForwardingView, where it also gets combo data from
                // property 970; here it is title-only.
                pageDataDTRow.ItemID = 356;     // ポートフォワーディング
                pageDataDTRow.Title = GetWord(6060091);
                pageData.PageDataDT.Rows.Add(pageDataDTRow);

                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = 357;     // 設定
                // Rows 357 and 366 both use title word 6010002, so they share a label and differ
                // only by ItemID.
                pageDataDTRow.Title = GetWord(6010002);
                pageData.PageDataDT.Rows.Add(pageDataDTRow);
            }

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 358;     // カメラPCポート
            pageDataDTRow.Title = GetWord(6060097);
            // Combo row for property 963, always present.
            MakeComboData(963, pageDataDTRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            if (IsSupportedStaticRoute())
            {
                // スタティックルート
                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                // Rows 365 and 366 are both title-only and are added only when
                // IsSupportedStaticRoute returns true.
                pageDataDTRow.ItemID = 365;     // スタティックルート
                pageDataDTRow.Title = GetWord(6060106);
                pageData.PageDataDT.Rows.Add(pageDataDTRow);

                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = 366;     // 設定
                pageDataDTRow.Title = GetWord(6010002);
                pageData.PageDataDT.Rows.Add(pageDataDTRow);
            }

            if (IsSupportedNetSetPCPort())
            {
                // ネットワーク設定(カメラPCポート)
                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                // Row 359 is added with only an ItemID: it has no Title and no property data.
                pageDataDTRow.ItemID = 359;
                pageData.PageDataDT.Rows.Add(pageDataDTRow);
            }

            return pageData;
        }

        /// <summary>
        /// Returns seven rows for the DDNS page: a title row followed by combo and text rows for
        /// properties 604, 614, 615, 612, 618 and 616. There are no capability checks here, so
        /// every call returns the same set of rows.
        /// </summary>
        public PageDataDS GetPageData_PageNetworkDDNSView(RecProperties recProp)
        {
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow pageDataDTRow;


            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 371;     // DDNS設定
            pageDataDTRow.Title = GetWord(6060059);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 372;     // ユーザー登録タイプ
            pageDataDTRow.Title = GetWord(6060060);
            MakeComboData(604, pageDataDTRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 373;     // ドメインサフィックス文字列/アカウント
            pageDataDTRow.Title = GetWord(6060064);
            // The text rows for properties 614 and 615 call MakeTextData alone, without
            // MakeTextProp.
            MakeTextData(614, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 374;     // オプション名/パスワード
            pageDataDTRow.Title = GetWord(6060065);
            MakeTextData(615, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 375;     // 監視時間
            pageDataDTRow.Title = GetWord(6060066);
            MakeComboData(612, pageDataDTRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 376;     // ホスト名
            pageDataDTRow.Title = GetWord(6060069);
            // Property 618 goes through MakeTextProp and then MakeTextData on the same row; this
            // pairing recurs on the mail, alarm and NTP pages, with MakeTextProp first wherever
            // both are called.
            MakeTextProp(618, pageDataDTRow, recProp);
            MakeTextData(618, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 377;     // ドメインステータス
            pageDataDTRow.Title = GetWord(6060066);
            MakeComboData(616, pageDataDTRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);


            return pageData;
        }

        /// <summary>
        /// Returns the mail page rows: a title row, sender, subject and SMTP rows, then four
        /// destination groups. Each destination uses properties 627 (address text), 628 and 629
        /// (check boxes) with index arguments 0 to 3, so destination n reads index n-1. Destination
        /// 1 has an extra title-only row, 387, before its address; destinations 2 to 4 start
        /// directly with their address row.
        /// </summary>
        public PageDataDS GetPageData_PageNetworkMailView(RecProperties recProp)
        {
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow pageDataDTRow;


            // Title-only row; no property is read for it.
            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 378;     // メール送信
            pageDataDTRow.Title = GetWord(6060027);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 379;     // 送信元メールアドレス
            pageDataDTRow.Title = GetWord(6060028);
            MakeTextProp(622, pageDataDTRow, recProp);
            MakeTextData(622, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 380;     // 件名
            pageDataDTRow.Title = GetWord(6060029);
            MakeTextProp(619, pageDataDTRow, recProp);
            // The subject row passes false to MakeTextData, while the neighbouring text rows pass
            // true.
            MakeTextData(619, pageDataDTRow, recProp, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 381;     // SMTPサーバ
            pageDataDTRow.Title = GetWord(6060030);
            MakeTextProp(623, pageDataDTRow, recProp);
            MakeTextData(623, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 382;     // SMTP Over SSL
            pageDataDTRow.Title = GetWord(6060031);
            MakeComboData(620, pageDataDTRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 383;     // SMTP認証方式
            pageDataDTRow.Title = GetWord(6000254);
            // Rows 383 to 385 are all text rows, each pairing MakeTextProp and MakeTextData on one
            // property (624, 625 and 626).
            MakeTextProp(624, pageDataDTRow, recProp);
            MakeTextData(624, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 384;     // SMTPポート(TEXT)
            pageDataDTRow.Title = GetWord(6000255);
            MakeTextProp(625, pageDataDTRow, recProp);
            MakeTextData(625, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 385;     // SMTPポート
            pageDataDTRow.Title = GetWord(6060035);
            MakeTextProp(626, pageDataDTRow, recProp);
            MakeTextData(626, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            // Row 386 is a combo on property 621 titled with word 6060094.
            pageDataDTRow.ItemID = 386;
            pageDataDTRow.Title = GetWord(6060094);
            MakeComboData(621, pageDataDTRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            // イベント１
            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            // Title-only row for the first destination; the later destinations have no such row.
            pageDataDTRow.ItemID = 387;     // 送信先１
            pageDataDTRow.Title = GetWord(6060036);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 388;     // メールアドレス
            pageDataDTRow.Title = GetWord(6060037);
            MakeTextProp(627, pageDataDTRow, recProp);
            // Index argument 0 selects the first entry of property 627; check boxes 389 and 390
            // use the same index for properties 628 and 629.
            MakeTextData(627, pageDataDTRow, recProp, true, 0, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 389;     // イベント開始
            pageDataDTRow.Title = GetWord(6060038);
            MakeCheckBoxData(628, pageDataDTRow, recProp, false, 0, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 390;     // イベント終了
            pageDataDTRow.Title = GetWord(6060039);
            MakeCheckBoxData(629, pageDataDTRow, recProp, false, 0, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            // イベント２
            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 391;     // 送信先２
            // Title word 6060037 is the one used by address row 388, not the 6060036 used by row
            // 387.
            pageDataDTRow.Title = GetWord(6060037);
            MakeTextProp(627, pageDataDTRow, recProp);
            MakeTextData(627, pageDataDTRow, recProp, true, 1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 392;     // イベント開始
            pageDataDTRow.Title = GetWord(6060038);
            MakeCheckBoxData(628, pageDataDTRow, recProp, false, 1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 393;     // イベント終了
            pageDataDTRow.Title = GetWord(6060039);
            MakeCheckBoxData(629, pageDataDTRow, recProp, false, 1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            // イベント３
            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 394;     // 送信先３
            pageDataDTRow.Title = GetWord(6060037);
            MakeTextProp(627, pageDataDTRow, recProp);
            MakeTextData(627, pageDataDTRow, recProp, true, 2, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 395;     // イベント開始
            pageDataDTRow.Title = GetWord(6060038);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);
            MakeCheckBoxData(628, pageDataDTRow, recProp, false, 2, -1);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 396;     // イベント終了
            pageDataDTRow.Title = GetWord(6060039);
            MakeCheckBoxData(629, pageDataDTRow, recProp, false, 2, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            // イベント４
            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 397;     // 送信先４
            pageDataDTRow.Title = GetWord(6060037);
            MakeTextProp(627, pageDataDTRow, recProp);
            // Index 3 is the highest destination index read on this page.
            MakeTextData(627, pageDataDTRow, recProp, true, 3, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 398;     // イベント開始
            pageDataDTRow.Title = GetWord(6060038);
            MakeCheckBoxData(628, pageDataDTRow, recProp, false, 3, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 399;     // イベント終了
            pageDataDTRow.Title = GetWord(6060039);
            MakeCheckBoxData(629, pageDataDTRow, recProp, false, 3, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);


            return pageData;
        }
        /// <summary>
        /// Returns the alarm mail rows: a title row, a sender text row on property 630, a combo on
        /// property 631, a title row for the address block and eight address rows. The address rows
        /// read property 632 at indexes 0 to 7 and map to ItemIDs 404 to 411, so ItemID = 404 +
        /// index; for example, index 5 is ItemID 409.
        /// </summary>
        public PageDataDS GetPageData_PageNetworkAlmView(RecProperties recProp)
        {
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow pageDataDTRow;


            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 400;     // アラームメール通知
            pageDataDTRow.Title = GetWord(6060040);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 401;     // 送信元メールアドレス
            pageDataDTRow.Title = GetWord(6060041);
            MakeTextProp(630, pageDataDTRow, recProp);
            // The sender row passes false to MakeTextData, while the eight address rows pass true.
            MakeTextData(630, pageDataDTRow, recProp, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 402;     // イベント送信対象
            pageDataDTRow.Title = GetWord(6060042);
            MakeComboData(631, pageDataDTRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            ///////////////////////////////////////////////////////////////////////////

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            // Title-only row 403 comes before the eight address rows.
            pageDataDTRow.ItemID = 403;     // アドレス
            pageDataDTRow.Title = GetWord(6060043);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 404;     // アドレス１
            // All eight address rows share title word 6060037; only the ItemID and the index
            // argument distinguish them.
            pageDataDTRow.Title = GetWord(6060037);
            MakeTextProp(632, pageDataDTRow, recProp);
            MakeTextData(632, pageDataDTRow, recProp, true, 0, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 405;     // アドレス２
            pageDataDTRow.Title = GetWord(6060037);
            MakeTextProp(632, pageDataDTRow, recProp);
            MakeTextData(632, pageDataDTRow, recProp, true, 1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 406;     // アドレス３
            pageDataDTRow.Title = GetWord(6060037);
            MakeTextProp(632, pageDataDTRow, recProp);
            MakeTextData(632, pageDataDTRow, recProp, true, 2, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 407;     // アドレス４
            pageDataDTRow.Title = GetWord(6060037);
            MakeTextProp(632, pageDataDTRow, recProp);
            MakeTextData(632, pageDataDTRow, recProp, true, 3, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 408;     // アドレス５
            pageDataDTRow.Title = GetWord(6060037);
            MakeTextProp(632, pageDataDTRow, recProp);
            MakeTextData(632, pageDataDTRow, recProp, true, 4, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 409;     // アドレス６
            pageDataDTRow.Title = GetWord(6060037);
            MakeTextProp(632, pageDataDTRow, recProp);
            MakeTextData(632, pageDataDTRow, recProp, true, 5, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 410;     // アドレス７
            pageDataDTRow.Title = GetWord(6060037);
            MakeTextProp(632, pageDataDTRow, recProp);
            MakeTextData(632, pageDataDTRow, recProp, true, 6, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 411;     // アドレス８
            pageDataDTRow.Title = GetWord(6060037);
            MakeTextProp(632, pageDataDTRow, recProp);
            MakeTextData(632, pageDataDTRow, recProp, true, 7, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);


            return pageData;
        }

        /// <summary>
        /// Returns the time-server rows, then optional SNMP rows. The time-server part is fixed: a
        /// server-type combo on property 633 and text rows for properties 634 to 639. SNMP rows 421
        /// and 422 need IsSupportedSNMPSetting, and rows 423 to 428 also need IsSupportedSNMPv3.
        /// Row 429 is checked separately with IsSupportedNwSnmpSubNetOnly, so it can appear even
        /// when the other SNMP rows do not.
        /// </summary>
        public PageDataDS GetPageData_PageNetworkNTPView(RecProperties recProp)
        {
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow pageDataDTRow;

            // pointValue is the ref slot for the direct GetValue reads in the SNMP section.
            int pointValue = 0;
            string strValue = string.Empty;

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 412;     // タイムサーバ
            pageDataDTRow.Title = GetWord(6060044);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 413;     // サーバタイプ
            pageDataDTRow.Title = GetWord(6060045);
            // Server-type combo on property 633; it passes true as the first flag.
            MakeComboData(633, pageDataDTRow, recProp, true, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 414;     // ユーザ名
            pageDataDTRow.Title = GetWord(6060018);
            MakeTextProp(634, pageDataDTRow, recProp);
            MakeTextData(634, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 415;     // パスワード
            pageDataDTRow.Title = GetWord(6060019);
            MakeTextProp(635, pageDataDTRow, recProp);
            MakeTextData(635, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            // Title-only row 416 comes before the server address rows 417 to 419.
            pageDataDTRow.ItemID = 416;
            pageDataDTRow.Title = GetWord(6060047);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 417;     // 優先
            pageDataDTRow.Title = GetWord(6060048);
            // Property numbers do not follow ItemID order here: rows 417, 418, 419 and 420 read
            // 636, 638, 639 and 637.
            MakeTextProp(636, pageDataDTRow, recProp);
            MakeTextData(636, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 418;     // 代替１
            pageDataDTRow.Title = GetWord(6060049);
            MakeTextProp(638, pageDataDTRow, recProp);
            MakeTextData(638, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 419;     // 代替２
            pageDataDTRow.Title = GetWord(6060050);
            MakeTextProp(639, pageDataDTRow, recProp);
            MakeTextData(639, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 420;     // 同期対象
            pageDataDTRow.Title = GetWord(6060051);
            MakeTextProp(637, pageDataDTRow, recProp);
            MakeTextData(637, pageDataDTRow, recProp, true, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);



            // SNMP設定
            if (IsSupportedSNMPSetting())
            {
                // 有効/無効
                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = 421;     // SNMP 有効/無効
                pageDataDTRow.Title = GetWord(6060110);
                // Combo on property 1018, added only inside the IsSupportedSNMPSetting block.
                MakeComboData(1018, pageDataDTRow, recProp, false, false, -1, -1);
                pageData.PageDataDT.Rows.Add(pageDataDTRow);

                // SNMP 設定
                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = 422;     // SNMP設定
                pageDataDTRow.Title = GetWord(6060111);
                pageData.PageDataDT.Rows.Add(pageDataDTRow);

                if (IsSupportedSNMPv3())
                {
                    // SNMP v3 設定
                    pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                    pageDataDTRow.ItemID = 423;     // SNMPv3設定
                    pageDataDTRow.Title = GetWord(6060112);
                    pageData.PageDataDT.Rows.Add(pageDataDTRow);

                    pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                    pageDataDTRow.ItemID = 424;     // ユーザー名
                    pageDataDTRow.Title = GetWord(6060114);
                    // MakeTextProp takes its property number from m_ReferPropKind[0] rather than a
                    // literal, while MakeTextData uses 1021; row 428 does the same with
                    // m_ReferPropKind[1] and 1022.
                    MakeTextProp(m_ReferPropKind[0], pageDataDTRow, recProp);
                    MakeTextData(1021, pageDataDTRow, recProp, true, -1, -1);
                    pageData.PageDataDT.Rows.Add(pageDataDTRow);

                    // パスワード
                    pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                    pageDataDTRow.ItemID = 427;     // パスワード
                    // Row 427 has no Title; its Value is a two-item List<string> of GetWord texts,
                    // in the order the inline comments give.
                    List<string> list = new List<string>();
                    list.Add(GetWord(6060115));     // パスワード変更しない
                    list.Add(GetWord(6060116));     // パスワード変更する
                    pageDataDTRow.Value = list;
                    // Row 427 is added before 425 and 426, so the table order here does not follow
                    // ItemID order.
                    pageData.PageDataDT.Rows.Add(pageDataDTRow);

                    pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                    pageDataDTRow.ItemID = 425;     // 認証パスワード
                    pageDataDTRow.Title = GetWord(6060117);
                    // Uses the GetValue overload without a camera index. The int is boxed into
                    // Value as a copy, so reusing pointValue for the next read leaves this row
                    // unchanged.
                    recProp.GetValue(1019, ref pointValue);
                    pageDataDTRow.Value = pointValue;
                    pageData.PageDataDT.Rows.Add(pageDataDTRow);

                    pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                    pageDataDTRow.ItemID = 426;     // 確認に再入力するパスワードの入力
                    pageDataDTRow.Title = GetWord(6060120);
                    // Same direct read for property 1020, stored as a raw int in row 426.
                    recProp.GetValue(1020, ref pointValue);
                    pageDataDTRow.Value = pointValue;
                    pageData.PageDataDT.Rows.Add(pageDataDTRow);

                    pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                    pageDataDTRow.ItemID = 428;     // 暗号化パスワード
                    MakeTextProp(m_ReferPropKind[1], pageDataDTRow, recProp);
                    MakeTextData(1022, pageDataDTRow, recProp, true, -1, -1);
                    pageData.PageDataDT.Rows.Add(pageDataDTRow);
                }
            }
            // Outside the IsSupportedSNMPSetting block, so row 429 depends only on
            // IsSupportedNwSnmpSubNetOnly.
            if (IsSupportedNwSnmpSubNetOnly())
            {
                pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
                pageDataDTRow.ItemID = 429;     // SNMP許可サブネット
                pageDataDTRow.Title = GetWord(6060123);
                // Value is the raw int from property 1030, stored the same way as rows 425 and
                // 426.
                recProp.GetValue(1030, ref pointValue);
                pageDataDTRow.Value = pointValue;
                pageData.PageDataDT.Rows.Add(pageDataDTRow);
            }




            return pageData;
        }
        /// <summary>
        /// Returns five rows: a combo on property 970 (ItemID 356), title-only rows 362 and 363, a
        /// per-camera row 361 and a title-only row 364. Row 361's Value is an int array of length
        /// Define.RecCamNum, not a List as on the grouping page.
        /// </summary>
        public PageDataDS GetPageData_PageNetworkPortForwardingView(RecProperties recProp)
        {
            PageDataDS pageData = new PageDataDS();
            string strValue = string.Empty;

            PageDataDS.PageDataDTRow pageDataDTRow;

            // 機種
            int intModel = 0;
            // ポートの値
            int[] arrPortValue = new int[Define.RecCamNum];



            // ポートフォワーディング
            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 356;     // ポートフォワーディング
            pageDataDTRow.Title = GetWord(6060091);
            // Combo data comes from property 970 here, whereas the base network page's row 355
            // uses property 962.
            MakeComboData(970, pageDataDTRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            // HTTPポート
            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 362;     // ポート番号(HTTP)
            pageDataDTRow.Title = GetWord(6060092);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            pageDataDTRow.ItemID = 363;     // カメラ
            pageDataDTRow.Title = GetWord(6000170);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            // ItemID 361 is lower than those of its neighbours 362 and 363, but this row is added
            // after them.
            pageDataDTRow.ItemID = 361;    // 機種 → ポート番号
            pageDataDTRow.Title = GetWord(6060093);

            for (int cameraIndex = 0; cameraIndex < Define.RecCamNum; cameraIndex++)
            {
                // Property 971 is read for each camera index and copied into the matching array
                // slot. Example: if Define.RecCamNum were 3 and the reads gave 5, 7 and 0, the
                // array would be [5, 7, 0].
                recProp.GetValue(971, cameraIndex, ref intModel);
                arrPortValue[cameraIndex] = intModel;
            }
            // The array object itself becomes Value, so later writes to arrPortValue would also
            // show through this row.
            pageDataDTRow.Value = arrPortValue;
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            // RTSPポート
            pageDataDTRow = pageData.PageDataDT.NewPageDataDTRow();
            // Title-only row using word 6000201; no property is read for it.
            pageDataDTRow.ItemID = 364;     // ポート番号(RTSP)
            pageDataDTRow.Title = GetWord(6000201);
            pageData.PageDataDT.Rows.Add(pageDataDTRow);

            // Every row added above is returned; the optional checks used on the other pages are
            // not applied here.
            return pageData;
        }
    }
}
