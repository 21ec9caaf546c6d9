/*
 * Builds the PageDataDS tables that four property-editor pages read: static routes, HTTP alarm
 * destinations, general user settings and per-user entries. Each public method creates a fresh
 * PageDataDS and then repeats one pattern for every item: create a detached row, set an ItemID and
 * a localized Title from GetWord, fill Value, and append the row. Value is filled through the
 * MakeComboData, MakeTextProp, MakeTextData, MakeCheckBoxData or MakeByteArray helpers, or by
 * calling recProp.GetValue directly. Rows whose Value is a list or array hold one entry per route
 * slot, user slot or camera, so the page that reads them matches entries by position. The methods
 * keep no state of their own between calls, and the user entry page also nests the dataset
 * returned by GetPageData_PageUserEntryCamPartitionView.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcDocument;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    public partial class PropEditorNXADLMainModel
    {
        /// <summary>
        /// PageNetworkStaticRouteView用PageData
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageNetworkStaticRouteView(RecProperties recProp)
        {
            PageDataDS pageDataDS;
            string fmt;
            List<string> list_fmt;
            PageDataDS.PageDataDTRow pageDataDR;
            List<int> list_sr;

            // A new dataset is built on every call, so rows from an earlier build cannot carry
            // over. Each row below comes from NewPageDataDTRow and joins the table only when
            // Rows.Add runs. The order of those Add calls is the row order the consumer sees.
            pageDataDS = new PageDataDS();

            // タイトル
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Row 393 ends up holding one int per static route slot rather than a single value.
            // MakeComboData is called once per slot and each call leaves its result in Value. That
            // result is copied out before the next call overwrites it.
            pageDataDR.ItemID = 393;
            pageDataDR.Title = GetWord(6060106);
            list_sr = new List<int>();
            for (int nIndex = 0; nIndex < Define.StaticrootNum; nIndex++)
            {
                // nIndex selects the route slot. The two false flags and the trailing -1 are the
                // same for every slot.
                MakeComboData((int)Define.PROP_EDIT_KIND.STATIC_SWITCH, pageDataDR, recProp, false, false, nIndex, -1);
                // The (int) unboxing only works if MakeComboData left a boxed int in Value; any
                // other type throws InvalidCastException here. Example: with StaticrootNum 3 and
                // slot values 0, 1, 0, list_sr becomes [0, 1, 0].
                list_sr.Add((int)pageDataDR.Value);
            }
            // The per-slot scalar is replaced by the collected list, whose length always equals
            // Define.StaticrootNum.
            pageDataDR.Value = list_sr;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // IPアドレス
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Rows 353 and 398 carry only ItemID and Title, so their Value is never assigned in
            // this method.
            pageDataDR.ItemID = 353;
            pageDataDR.Title = GetWord(6060010);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 宛先ネットワーク
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // The destination, mask and gateway rows share one pattern. For each route slot,
            // MakeByteArray puts that slot's address bytes in Value. The bytes are rendered as
            // dotted text and gathered into a List<string> with one entry per slot, in slot order.
            pageDataDR.ItemID = 395;
            pageDataDR.Title = GetWord(6060107);
            list_fmt = new List<string>();
            for (int nIndex = 0; nIndex < Define.StaticrootNum; nIndex++)
            {
                MakeByteArray((int)Define.PROP_EDIT_KIND.STATIC_DEST_IP, pageDataDR, recProp, nIndex);
                // The cast and the four index reads assume MakeByteArray stored a byte[] of at
                // least four elements. A shorter array throws IndexOutOfRangeException, and any
                // bytes after the fourth are ignored.
                byte[] work = (byte[])pageDataDR.Value;
                fmt = String.Format("{0}.{1}.{2}.{3}", work[0], work[1], work[2], work[3]);
                list_fmt.Add(fmt);
            }
            pageDataDR.Value = list_fmt;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ネットワークマスク
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // This is the same slot loop as the destination row, reading the STATIC_ADRMASK bytes
            // for each slot and reusing the same list variable with a freshly created list.
            pageDataDR.ItemID = 396;
            pageDataDR.Title = GetWord(6060013);
            list_fmt = new List<string>();
            for (int nIndex = 0; nIndex < Define.StaticrootNum; nIndex++)
            {
                // A fresh list_fmt was created above, so the destination row keeps its own list
                // and is not appended to here.
                MakeByteArray((int)Define.PROP_EDIT_KIND.STATIC_ADRMASK, pageDataDR, recProp, nIndex);
                byte[] work = (byte[])pageDataDR.Value;
                fmt = String.Format("{0}.{1}.{2}.{3}", work[0], work[1], work[2], work[3]);
                list_fmt.Add(fmt);
            }
            pageDataDR.Value = list_fmt;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ゲートウェイ
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 397;
            pageDataDR.Title = GetWord(6060108);
            list_fmt = new List<string>();
            for (int nIndex = 0; nIndex < Define.StaticrootNum; nIndex++)
            {
                // This uses the gateway kind with the same four-byte formatting, so the three
                // address rows produce lists of equal length that line up slot by slot.
                MakeByteArray((int)Define.PROP_EDIT_KIND.STATIC_GATEWAY, pageDataDR, recProp, nIndex);
                byte[] work = (byte[])pageDataDR.Value;
                fmt = String.Format("{0}.{1}.{2}.{3}", work[0], work[1], work[2], work[3]);
                list_fmt.Add(fmt);
            }
            pageDataDR.Value = list_fmt;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ホップ数
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 398;
            pageDataDR.Title = GetWord(6000201);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // The returned dataset holds six rows, in this order: 393, 353, 395, 396, 397, 398.
            return pageDataDS;
        }

        /// <summary>
        /// PageNetworkHttpAlmView用PageData
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageNetworkHttpAlmView(RecProperties recProp)
        {
            PageDataDS pageDataDS;
            PageDataDS.PageDataDTRow pageDataDR;

            // This method builds one title-only row followed by five blocks of nine rows, one
            // block per alarm destination index 0 to 4, so the dataset ends with 46 rows.
            pageDataDS = new PageDataDS();

            // カバー開閉無効化
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Row 440 carries only a title; its Value is not assigned here.
            pageDataDR.ItemID = 440;
            pageDataDR.Title = GetWord(6060124);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            #region ■RECメイン

            // IPアドレス
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Within each block, ItemID = 441 + 9 × index + position. Block 0 uses 441–449, block
            // 1 uses 450–458, and block 4 uses 477–485. The Title word IDs are identical in every
            // block, so the Title alone does not tell the blocks apart.
            pageDataDR.ItemID = 441;
            pageDataDR.Title = GetWord(6060037);
            // Text rows call MakeTextProp first and MakeTextData second, both on the same row and
            // with the same kind. Only MakeTextData receives the destination index, 0 here, as its
            // last argument. MakeTextProp receives no index at all.
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_IPADR, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_IPADR, pageDataDR, recProp, true, 0);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ポート番号
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 442;
            pageDataDR.Title = GetWord(6000254);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_PORT, pageDataDR, recProp);
            // The port row follows the same two-call pattern with the ALARM_PORT kind and index 0.
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_PORT, pageDataDR, recProp, true, 0);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // URLパス
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 443;
            pageDataDR.Title = GetWord(6000255);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_URL_PATH, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_URL_PATH, pageDataDR, recProp, true, 0);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // タイムアウト
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 444;
            pageDataDR.Title = GetWord(6060125);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_TIMEOUT, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_TIMEOUT, pageDataDR, recProp, true, 0);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ユーザ名
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 445;
            pageDataDR.Title = GetWord(6060039);
            // Checkbox rows make a single MakeCheckBoxData call with false and the destination
            // index. Unlike the text rows, there is no MakeTextProp call before it.
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_USERNAME_VALID, pageDataDR, recProp, false, 0);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // パスワード
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 446;
            pageDataDR.Title = GetWord(6060132);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_PASSWORD_VALID, pageDataDR, recProp, false, 0);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロトコルバージョン表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 447;
            pageDataDR.Title = GetWord(6060126);
            // The three display-flag rows that close each block use the same single checkbox call,
            // each with its own PROP_EDIT_KIND value.
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROTOCOLVERSION_VALID, pageDataDR, recProp, false, 0);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロキシユーザ名表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 448;
            pageDataDR.Title = GetWord(6060127);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROXYNAME_VALID, pageDataDR, recProp, false, 0);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロキシポート番号表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 449;
            pageDataDR.Title = GetWord(6060128);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROXYPORT_VALID, pageDataDR, recProp, false, 0);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            #endregion

            #region ■RECサブ1

            // IPアドレス
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Block 1 has the same nine rows as the main block, with ItemIDs shifted by 9 and
            // destination index 1 passed to every helper. Keeping the 441 + 9 × index layout means
            // keeping the same item order in all five blocks.
            pageDataDR.ItemID = 450;
            pageDataDR.Title = GetWord(6060037);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_IPADR, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_IPADR, pageDataDR, recProp, true, 1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ポート番号
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 451;
            pageDataDR.Title = GetWord(6000254);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_PORT, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_PORT, pageDataDR, recProp, true, 1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // URLパス
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 452;
            pageDataDR.Title = GetWord(6000255);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_URL_PATH, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_URL_PATH, pageDataDR, recProp, true, 1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // タイムアウト
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 453;
            pageDataDR.Title = GetWord(6060125);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_TIMEOUT, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_TIMEOUT, pageDataDR, recProp, true, 1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ユーザ名
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 454;
            pageDataDR.Title = GetWord(6060039);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_USERNAME_VALID, pageDataDR, recProp, false, 1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // パスワード
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 455;
            pageDataDR.Title = GetWord(6060132);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_PASSWORD_VALID, pageDataDR, recProp, false, 1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロトコルバージョン表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 456;
            pageDataDR.Title = GetWord(6060126);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROTOCOLVERSION_VALID, pageDataDR, recProp, false, 1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロキシユーザ名表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 457;
            pageDataDR.Title = GetWord(6060127);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROXYNAME_VALID, pageDataDR, recProp, false, 1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロキシポート番号表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 458;
            pageDataDR.Title = GetWord(6060128);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROXYPORT_VALID, pageDataDR, recProp, false, 1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            #endregion

            #region ■RECサブ2

            // IPアドレス
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Block 2 passes index 2 to the helpers and uses ItemIDs 459–467.
            pageDataDR.ItemID = 459;
            pageDataDR.Title = GetWord(6060037);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_IPADR, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_IPADR, pageDataDR, recProp, true, 2);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ポート番号
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 460;
            pageDataDR.Title = GetWord(6000254);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_PORT, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_PORT, pageDataDR, recProp, true, 2);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // URLパス
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 461;
            pageDataDR.Title = GetWord(6000255);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_URL_PATH, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_URL_PATH, pageDataDR, recProp, true, 2);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // タイムアウト
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 462;
            pageDataDR.Title = GetWord(6060125);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_TIMEOUT, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_TIMEOUT, pageDataDR, recProp, true, 2);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ユーザ名
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 463;
            pageDataDR.Title = GetWord(6060039);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_USERNAME_VALID, pageDataDR, recProp, false, 2);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // パスワード
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 464;
            pageDataDR.Title = GetWord(6060132);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_PASSWORD_VALID, pageDataDR, recProp, false, 2);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロトコルバージョン表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 465;
            pageDataDR.Title = GetWord(6060126);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROTOCOLVERSION_VALID, pageDataDR, recProp, false, 2);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロキシユーザ名表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 466;
            pageDataDR.Title = GetWord(6060127);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROXYNAME_VALID, pageDataDR, recProp, false, 2);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロキシポート番号表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 467;
            pageDataDR.Title = GetWord(6060128);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROXYPORT_VALID, pageDataDR, recProp, false, 2);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            #endregion

            #region ■RECサブ3

            // IPアドレス
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Block 3 passes index 3 to the helpers and uses ItemIDs 468–476.
            pageDataDR.ItemID = 468;
            pageDataDR.Title = GetWord(6060037);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_IPADR, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_IPADR, pageDataDR, recProp, true, 3);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ポート番号
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 469;
            pageDataDR.Title = GetWord(6000254);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_PORT, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_PORT, pageDataDR, recProp, true, 3);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // URLパス
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 470;
            pageDataDR.Title = GetWord(6000255);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_URL_PATH, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_URL_PATH, pageDataDR, recProp, true, 3);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // タイムアウト
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 471;
            pageDataDR.Title = GetWord(6060125);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_TIMEOUT, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_TIMEOUT, pageDataDR, recProp, true, 3);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ユーザ名
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 472;
            pageDataDR.Title = GetWord(6060039);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_USERNAME_VALID, pageDataDR, recProp, false, 3);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // パスワード
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 473;
            pageDataDR.Title = GetWord(6060132);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_PASSWORD_VALID, pageDataDR, recProp, false, 3);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロトコルバージョン表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 474;
            pageDataDR.Title = GetWord(6060126);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROTOCOLVERSION_VALID, pageDataDR, recProp, false, 3);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロキシユーザ名表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 475;
            pageDataDR.Title = GetWord(6060127);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROXYNAME_VALID, pageDataDR, recProp, false, 3);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロキシポート番号表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 476;
            pageDataDR.Title = GetWord(6060128);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROXYPORT_VALID, pageDataDR, recProp, false, 3);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            #endregion

            #region ■RECサブ4

            // IPアドレス
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Block 4 passes index 4, the highest destination index this method uses, and occupies
            // ItemIDs 477–485.
            pageDataDR.ItemID = 477;
            pageDataDR.Title = GetWord(6060037);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_IPADR, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_IPADR, pageDataDR, recProp, true, 4);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ポート番号
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 478;
            pageDataDR.Title = GetWord(6000254);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_PORT, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_PORT, pageDataDR, recProp, true, 4);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // URLパス
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 479;
            pageDataDR.Title = GetWord(6000255);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_URL_PATH, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_URL_PATH, pageDataDR, recProp, true, 4);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // タイムアウト
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 480;
            pageDataDR.Title = GetWord(6060125);
            MakeTextProp((int)Define.PROP_EDIT_KIND.ALARM_TIMEOUT, pageDataDR, recProp);
            MakeTextData((int)Define.PROP_EDIT_KIND.ALARM_TIMEOUT, pageDataDR, recProp, true, 4);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ユーザ名
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 481;
            pageDataDR.Title = GetWord(6060039);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_USERNAME_VALID, pageDataDR, recProp, false, 4);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // パスワード
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 482;
            pageDataDR.Title = GetWord(6060132);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_PASSWORD_VALID, pageDataDR, recProp, false, 4);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロトコルバージョン表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 483;
            pageDataDR.Title = GetWord(6060126);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROTOCOLVERSION_VALID, pageDataDR, recProp, false, 4);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロキシユーザ名表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 484;
            pageDataDR.Title = GetWord(6060127);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROXYNAME_VALID, pageDataDR, recProp, false, 4);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // プロキシポート番号表示可否
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 485;
            pageDataDR.Title = GetWord(6060128);
            MakeCheckBoxData((int)Define.PROP_EDIT_KIND.ALARM_HTTP_PROXYPORT_VALID, pageDataDR, recProp, false, 4);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            #endregion

            // No block is skipped, so the row count is fixed at 46 no matter what recProp holds.
            return pageDataDS;
        }

        /// <summary>
        /// PageUserBaseView用PageData
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageUserBaseView(RecProperties recProp)
        {
            PageDataDS pageDataDS;
            PageDataDS.PageDataDTRow pageDataDR;
            // s and b are scratch variables passed by ref to recProp.GetValue and reused for many
            // reads. Each value is copied into a list, an array or a row right after it is read.
            string s = string.Empty;
            bool b = false, isValid_AuthMet = false;
            // arr_bValue is a 4 × RecCamNum grid. It is filled in the admin-camera loop near the
            // end of the method and stored whole in row 527.
            bool[,] arr_bValue = new bool[4, Define.RecCamNum];
            bool[] arr_bValue2;

            List<string> adminIds;
            pageDataDS = new PageDataDS();

            #region ■ユーザ一般

            // ■ユーザ一般
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Row 505 is a heading row with a title and no Value.
            pageDataDR.ItemID = 505;
            pageDataDR.Title = GetWord(6070010);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 認証方式
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 506;
            pageDataDR.Title = GetWord(6070011);
            MakeComboData((int)Define.PROP_EDIT_KIND.USER_BASE_AUTCENTTYPE2, pageDataDR, recProp, true, false, -1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //管理者ID(IDリスト)
            adminIds = new List<string>();
            // The admin ID list starts with the string stored at index 0 of USER_BASE_ADMIN_ID. It
            // is added only when that string is neither null nor empty.
            recProp.GetValue((int)Define.PROP_EDIT_KIND.USER_BASE_ADMIN_ID, 0, ref s);
            if (!String.IsNullOrEmpty(s))
            {
                adminIds.Add(s);
            }
            // Each of the 256 user slots is then checked. A slot adds its user ID only when its
            // entry flag reads true and the ID is non-empty. Duplicates are not removed. Example:
            // admin "A" plus flagged slots 0 and 5 holding "B" and "" gives ["A", "B"].
            for (int nIndex = 0; nIndex < 256; nIndex++)
            {
                // The entry flag and user ID kinds are looked up through the m_ReferPropKind table
                // rather than cast from PROP_EDIT_KIND. The user entry page uses the same lookup.
                recProp.GetValue(m_ReferPropKind[(int)Define.PROP_KIND_INDEX.USERENTRY_ENTRYFLAG], nIndex, ref isValid_AuthMet);
                if (isValid_AuthMet)
                {
                    recProp.GetValue(m_ReferPropKind[(int)Define.PROP_KIND_INDEX.USERENTRY_USERID], nIndex, ref s);
                    if (!String.IsNullOrEmpty(s))
                    {
                        adminIds.Add(s);
                    }
                }
            }
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Row 504 has no Title. Its Value is the List<string> built above, with the index-0
            // admin ID first whenever it was non-empty.
            pageDataDR.ItemID = 504;
            pageDataDR.Value = adminIds;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 管理者認証種別
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 507;
            pageDataDR.Title = GetWord(6070012);
            // This GetValue overload takes no index. The string it reads is stored as row 507's
            // Value. The user entry page reads the same property again to match it against user
            // IDs.
            recProp.GetValue((int)Define.PROP_EDIT_KIND.USER_BASE_ADMIN_AUTHTYPE, ref s);
            pageDataDR.Value = s;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 認証有効ユーザ数
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 508;
            pageDataDR.Title = GetWord(6070013);
            MakeComboData((int)Define.PROP_EDIT_KIND.USER_BASE_VALIDUSER, pageDataDR, recProp, true, false, -1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 管理者ID上限数
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 509;
            pageDataDR.Title = GetWord(6070014);
            MakeComboData((int)Define.PROP_EDIT_KIND.USER_BASE_ADMIN_MAXCOUNT, pageDataDR, recProp, false, false, -1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // パスワード永続設定
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 510;
            pageDataDR.Title = GetWord(6070015);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 認証コンテンツ検索機能使用
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 511;
            pageDataDR.Title = GetWord(6070016);
            MakeComboData((int)Define.PROP_EDIT_KIND.USR_CONT_USE, pageDataDR, recProp, true, false, -1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 連続ログイン失敗
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 512;
            pageDataDR.Title = GetWord(6070065);
            MakeComboData((int)Define.PROP_EDIT_KIND.USTDEF_NUM, pageDataDR, recProp, true, false, -1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ロック時間
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 513;
            pageDataDR.Title = GetWord(6070017);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ロック時間（分）
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 514;
            pageDataDR.Title = GetWord(6070018);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ロック解除時刻
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 515;
            // Two GetWord results are joined with CRLF, so the title contains a line break between
            // the two words.
            pageDataDR.Title = GetWord(6070044) + "\r\n" + GetWord(6070019);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 業務終了-週間設定
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 516;
            pageDataDR.Title = GetWord(6070020);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 業務終了-時刻指定
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 517;
            pageDataDR.Title = GetWord(6070021);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 業務終了-時間終了
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 518;
            pageDataDR.Title = GetWord(6070022);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 業務終了-週間設定
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 519;
            pageDataDR.Title = GetWord(6070023);
            // Each weekly and business-hours row gets its own new bool[4]. Value keeps a reference
            // to the array, so sharing one array would leave every row showing the last values
            // read. Index i is passed straight to GetValue, giving four flags per row.
            arr_bValue2 = new bool[4];
            for (int i = 0; i < 4; i++)
            {
                recProp.GetValue((int)Define.PROP_EDIT_KIND.USER_BASE_WEEK, i, ref b);
                arr_bValue2[i] = b;
            }
            pageDataDR.Value = arr_bValue2;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 業務再開-週間設定
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 520;
            pageDataDR.Title = GetWord(6070024);
            arr_bValue2 = new bool[4];
            for (int i = 0; i < 4; i++)
            {
                // USER_BASE_WEEK2 uses the same four-index layout as USER_BASE_WEEK, so the two
                // rows can be compared entry by entry.
                recProp.GetValue((int)Define.PROP_EDIT_KIND.USER_BASE_WEEK2, i, ref b);
                arr_bValue2[i] = b;
            }
            pageDataDR.Value = arr_bValue2;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 業務終了-録画停止
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 521;
            pageDataDR.Title = GetWord(6070025);
            arr_bValue2 = new bool[4];
            for (int i = 0; i < 4; i++)
            {
                // The recording stop, recording restart, image storage, backup and screen refresh
                // rows that follow reuse this four-flag loop, each with its own kind and its own
                // new array.
                recProp.GetValue((int)Define.PROP_EDIT_KIND.USER_BASE_GYOUMU_REC_END, i, ref b);
                arr_bValue2[i] = b;
            }
            pageDataDR.Value = arr_bValue2;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 業務終了-録画再開
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 522;
            pageDataDR.Title = GetWord(6070026);
            arr_bValue2 = new bool[4];
            for (int i = 0; i < 4; i++)
            {
                recProp.GetValue((int)Define.PROP_EDIT_KIND.USER_BASE_GYOUMU_REC_STR, i, ref b);
                arr_bValue2[i] = b;
            }
            pageDataDR.Value = arr_bValue2;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 業務終了-画像蓄積
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 523;
            pageDataDR.Title = GetWord(6070027);
            arr_bValue2 = new bool[4];
            for (int i = 0; i < 4; i++)
            {
                recProp.GetValue((int)Define.PROP_EDIT_KIND.USER_BASE_GYOUMU_IMG_END, i, ref b);
                arr_bValue2[i] = b;
            }
            pageDataDR.Value = arr_bValue2;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 業務開始-バックアップ
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 524;
            pageDataDR.Title = GetWord(6070028);
            arr_bValue2 = new bool[4];
            for (int i = 0; i < 4; i++)
            {
                recProp.GetValue((int)Define.PROP_EDIT_KIND.USER_BASE_GYOUMU_IMG_STR, i, ref b);
                arr_bValue2[i] = b;
            }
            pageDataDR.Value = arr_bValue2;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 画面更新
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 525;
            pageDataDR.Title = GetWord(6070029);
            arr_bValue2 = new bool[4];
            for (int i = 0; i < 4; i++)
            {
                recProp.GetValue((int)Define.PROP_EDIT_KIND.USER_BASE_GAMEN_REF, i, ref b);
                arr_bValue2[i] = b;
            }
            pageDataDR.Value = arr_bValue2;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // カメラ別モニタ表示時間
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 526;
            pageDataDR.Title = GetWord(6070030);
            // Row 526 carries only its title; its Value is not assigned here.
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 管理者別カメラ表示
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 527;
            pageDataDR.Title = GetWord(6070032);
            // The outer index i runs from 0 to 3 and the inner index j runs over the cameras.
            // arr_bValue[i, j] holds the USER_BASE_ADMIN flag read for i and j; with RecCamNum 16,
            // that is 64 reads.
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < Define.RecCamNum; j++)
                {
                    recProp.GetValue((int)Define.PROP_EDIT_KIND.USER_BASE_ADMIN, i, j, ref b);
                    arr_bValue[i, j] = b;
                }
            }
            // The two-dimensional array is stored unchanged, so consumers index it as [i, camera]
            // with i from 0 to 3.
            pageDataDR.Value = arr_bValue;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            #endregion

            return pageDataDS;
        }

        /// <summary>
        /// PageUserEntryView用PageData
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageUserEntryView(RecProperties recProp)
        {
            // This method builds title rows, per-user lists that each hold exactly 256 entries in
            // slot order, a per-user camera matrix, a nested camera partition dataset and the
            // IsUserPassCheckTypeMix3 result. Every per-slot loop reads index i for i = 0 to 255,
            // so position k in any list refers to user slot k.
            PageDataDS pageDataDS = new PageDataDS();
            PageDataDS.PageDataDTRow pageDataDR;
            List<string> list_str, list_str2;
            List<int> list_int, list_int2, list_int3;
            List<bool> list_bool;
            string s = string.Empty, strResult = string.Empty;
            int n = 0;

            bool b = false;

            // ■ ユーザ情報
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 529;
            pageDataDR.Title = GetWord(6070033);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 目印(ユーザ名)
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 530;
            pageDataDR.Title = GetWord(6000254);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 目印(パスワード)
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 531;
            pageDataDR.Title = GetWord(6000255);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 権限
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 532;
            pageDataDR.Title = GetWord(6070034);
            // Row 532's combo is built from the group ID kind looked up through m_ReferPropKind.
            // It passes the same false, true and -1 arguments as the decode level and BS flag
            // combos below.
            MakeComboData(m_ReferPropKind[(int)Define.PROP_KIND_INDEX.USERENTRY_GROUPID], pageDataDR, recProp, false, true, -1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Row 542 stores the RecType member as Value and has no Title.
            pageDataDR.ItemID = 542;
            pageDataDR.Value = RecType;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 暗号レベル
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 533;
            pageDataDR.Title = GetWord(6070035);
            MakeComboData(m_ReferPropKind[(int)Define.PROP_KIND_INDEX.USERENTRY_DECODELEVEL], pageDataDR, recProp, false, true, -1);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 録画閲覧権限情報
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 538;
            pageDataDR.Title = GetWord(6070041);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 登録フラグ
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 528;
            list_bool = new List<bool>();
            // This loop reads 256 entry flags, one per slot. The same slot count is used by every
            // per-user loop in this method and by the admin ID loop in
            // GetPageData_PageUserBaseView.
            for (int i = 0; i < 256; i++)
            {
                recProp.GetValue(m_ReferPropKind[(int)Define.PROP_KIND_INDEX.USERENTRY_ENTRYFLAG], i, ref b);
                list_bool.Add(b);
            }
            pageDataDR.Value = list_bool;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ユーザ名（名称）
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 553;
            // Row 553 stores the index-0 admin ID string, the same property that heads the admin
            // ID list on the base view.
            recProp.GetValue((int)Define.PROP_EDIT_KIND.USER_BASE_ADMIN_ID, 0, ref s);
            pageDataDR.Value = s;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 名称
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 539;
            pageDataDR.Title = GetWord(6000254);
            list_str = new List<string>();
            // list_str keeps every slot's user ID, including empty ones, so its indices line up
            // with the entry flags in row 528.
            for (int i = 0; i < 256; i++)
            {
                recProp.GetValue(m_ReferPropKind[(int)Define.PROP_KIND_INDEX.USERENTRY_USERID], i, ref s);
                list_str.Add(s);
            }
            // Value is assigned after MakeTextProp runs, so the row always ends up holding
            // list_str, whatever MakeTextProp put in Value.
            MakeTextProp(m_ReferPropKind[(int)Define.PROP_KIND_INDEX.USERENTRY_USERID], pageDataDR, recProp);
            pageDataDR.Value = list_str;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);


            // ユーザ名
            recProp.GetValue((int)Define.PROP_EDIT_KIND.USER_BASE_ADMIN_AUTHTYPE, ref strResult);
            for (int i = 0; i < list_str.Count; i++)
            {
                if (list_str[i] == strResult)
                {
                    pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
                    pageDataDR.ItemID = 507;
                    pageDataDR.Value = strResult;
                    pageDataDS.PageDataDT.Rows.Add(pageDataDR);
                }
            }

            // パスワード
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 540;
            pageDataDR.Title = GetWord(6000255);
            list_str2 = new List<string>();
            for (int i = 0; i < 256; i++)
            {
                recProp.GetValue(m_ReferPropKind[(int)Define.PROP_KIND_INDEX.USERENTRY_PASSWORD], i, ref s);
                list_str2.Add(s);
            }
            // Here Value is set before MakeTextProp runs, which is the reverse of the name row.
            // The row keeps list_str2 only if MakeTextProp leaves Value untouched.
            pageDataDR.Value = list_str2;
            MakeTextProp(m_ReferPropKind[(int)Define.PROP_KIND_INDEX.USERENTRY_PASSWORD], pageDataDR, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 権限グループ
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 541;
            pageDataDR.Title = GetWord(6070034);
            // n is shared by the group ID, decode level and BS flag loops. Each read is copied
            // into its own list immediately, so the three lists stay independent.
            list_int = new List<int>();
            for (int i = 0; i < 256; i++)
            {
                recProp.GetValue(m_ReferPropKind[(int)Define.PROP_KIND_INDEX.USERENTRY_GROUPID], i, ref n);
                list_int.Add(n);
            }
            pageDataDR.Value = list_int;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 暗号化レベル
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 543;
            pageDataDR.Title = GetWord(6070035);
            list_int2 = new List<int>();
            for (int i = 0; i < 256; i++)
            {
                recProp.GetValue(m_ReferPropKind[(int)Define.PROP_KIND_INDEX.USERENTRY_DECODELEVEL], i, ref n);
                list_int2.Add(n);
            }
            pageDataDR.Value = list_int2;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // 備考
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 534;
            pageDataDR.Title = GetWord(6070121);
            // MakeComboData runs first, and then Value is replaced by the 256 per-slot flags. Of
            // what MakeComboData set, only the fields other than Value remain on this row.
            MakeComboData(m_ReferPropKind[(int)Define.PROP_KIND_INDEX.USERENTRY_BS_FLAG], pageDataDR, recProp, false, true, -1);
            list_int3 = new List<int>();
            for (int i = 0; i < 256; i++)
            {
                recProp.GetValue(m_ReferPropKind[(int)Define.PROP_KIND_INDEX.USERENTRY_BS_FLAG], i, ref n);
                list_int3.Add(n);
            }
            pageDataDR.Value = list_int3;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // カメラ権限
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 535;
            pageDataDR.Title = GetWord(6010002);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 536;
            // list_rows[user][camera] holds the USERENTRY_CAMERA value for that slot and camera,
            // giving 256 rows of RecCamNum ints. A new inner list is created for each user, so no
            // two rows share storage.
            List<List<int>> list_rows = new List<List<int>>();
            for (int i = 0; i < 256; i++)
            {
                List<int> list_int_row = new List<int>();
                for (int j = 0; j < Define.RecCamNum; j++)
                {
                    recProp.GetValue(m_ReferPropKind[(int)Define.PROP_KIND_INDEX.USERENTRY_CAMERA], i, j, ref n);
                    list_int_row.Add(n);
                }
                list_rows.Add(list_int_row);
            }
            pageDataDR.Value = list_rows;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ■カメラ情報
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 537;
            // Value holds an entire PageDataDS built by GetPageData_PageUserEntryCamPartitionView
            // from the same recProp. This page therefore carries a nested dataset rather than a
            // scalar.
            pageDataDR.Value = GetPageData_PageUserEntryCamPartitionView(recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ① 認証区画【認証情報】
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Rows 544, 545 and 546 are title-only rows for the three authentication sections.
            pageDataDR.ItemID = 544;
            pageDataDR.Title = GetWord(6000197);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ② 認証区画【パーティション情報】
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 545;
            pageDataDR.Title = GetWord(6000198);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ③ 認証区画【パスワード】
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 546;
            pageDataDR.Title = GetWord(6000191);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // ユーザ区画書き込み可能フラグ
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = 547;
            // Row 547's Value is the result of IsUserPassCheckTypeMix3, evaluated once while the
            // page is built.
            pageDataDR.Value = IsUserPassCheckTypeMix3();
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // The dataset is returned with its rows in insertion order. Zero or more rows with
            // ItemID 507 sit between rows 539 and 540.
            return pageDataDS;
        }
    }
}
