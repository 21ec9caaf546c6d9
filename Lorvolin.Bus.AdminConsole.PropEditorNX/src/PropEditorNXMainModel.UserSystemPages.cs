/*
 * Builds the data sets behind several property-editor screens: static routes, per-user settings,
 * user registration, shared user settings, host settings and system management. Each public method
 * creates a fresh PageDataDS and appends rows in a fixed order. Every row carries a numeric
 * ItemID, usually a Title from GetWord, and often a Value read from recProp through GetValue or
 * filled by the MakeComboData, MakeTextProp and MakeByteArray helpers. The methods keep no state
 * of their own between calls; they only read class members such as m_ReferPropKind, RecType and
 * the Is* capability checks. No call order is required, except that GetPageData_PageUserEntryView
 * calls GetPageData_PageUserEntryCamPartitionView to build a nested data set. The same ItemID can
 * appear on more than one page: 433 takes its value from property 676 and 479 from property 665
 * slot 0 wherever they occur.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// プロパティ画面(一般機/モバイル)Model
    /// </summary>
    public partial class PropEditorNXMainModel
    {
        /// <summary>
        /// ネットスタティックルーティング単独設定画面用データ取得
        /// </summary>
        /// <param name="recProp">対象プロパティ</param>
        /// <returns>PageDataDS</returns>
        public PageDataDS GetPageData_PageNetworkStaticRouteView(AcDocument.RecProperties recProp)
        {
            // A new data set is built on every call, so repeated calls never share rows or lists
            // with one another.
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow dataRow;
            // This list gathers one combo value per static route, with list index i matching route
            // index i.
            List<int> destinationAddress = new List<int>();
            List<string> staticAddressStr = null;

            // The same dataRow object is reused for all Define.StaticrootNum calls below. Each
            // call overwrites dataRow.Value, so the value is copied out right after each call and
            // before the next one.
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 365;
            dataRow.Title = GetWord(6060106);
            for (int i = 0; i < Define.StaticrootNum; i++)
            {
                MakeComboData(1004, dataRow, recProp, false, false, i, -1);
                // The cast needs MakeComboData to leave a boxed int in Value; any other type would
                // throw InvalidCastException here.
                destinationAddress.Add((int)dataRow.Value);
            }
            // Once the loop has finished, the row's single value is replaced by the whole list.
            // With a StaticrootNum of 4, for example, the row ends up holding four ints.
            dataRow.Value = destinationAddress;
            pageData.PageDataDT.Rows.Add(dataRow);

            // This row has a title only and carries no value.
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 327;
            dataRow.Title = GetWord(6060010);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 367;
            dataRow.Title = GetWord(6060107);
            // A new list is made for each address row. The rows hold references to their lists, so
            // reusing one list would make all three rows show the same addresses.
            staticAddressStr = new List<string>();
            for (int i = 0; i < Define.StaticrootNum; i++)
            {
                // MakeByteArray is expected to leave a byte[] in Value for route i; that array is
                // read before the next call replaces it.
                MakeByteArray(1005, dataRow, recProp, i);
                byte[] addr = (byte[])dataRow.Value;
                staticAddressStr.Add(string.Format("{0}.{1}.{2}.{3}", addr[0], addr[1], addr[2], addr[3]));
            }
            dataRow.Value = staticAddressStr;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 368;
            dataRow.Title = GetWord(6060013);
            // Same pattern for property 1005, but now for property 1006, again with its own list.
            staticAddressStr = new List<string>();
            for (int i = 0; i < Define.StaticrootNum; i++)
            {
                MakeByteArray(1006, dataRow, recProp, i);
                byte[] addr = (byte[])dataRow.Value;
                staticAddressStr.Add(string.Format("{0}.{1}.{2}.{3}", addr[0], addr[1], addr[2], addr[3]));
            }
            dataRow.Value = staticAddressStr;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 369;
            dataRow.Title = GetWord(6060108);
            // Same pattern for property 1007.
            staticAddressStr = new List<string>();
            for (int i = 0; i < Define.StaticrootNum; i++)
            {
                MakeByteArray(1007, dataRow, recProp, i);
                byte[] addr = (byte[])dataRow.Value;
                staticAddressStr.Add(string.Format("{0}.{1}.{2}.{3}", addr[0], addr[1], addr[2], addr[3]));
            }
            dataRow.Value = staticAddressStr;
            pageData.PageDataDT.Rows.Add(dataRow);

            // A title-only row closes the page, which holds five rows in total.
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 370;
            dataRow.Title = GetWord(6000201);
            pageData.PageDataDT.Rows.Add(dataRow);

            return pageData;
        }

        /// <summary>
        /// ユーザー設定単独設定画面用データ取得
        /// </summary>
        /// <param name="recProp">対象プロパティ</param>
        /// <returns>PageDataDS</returns>
        public PageDataDS GetPageData_PageUserBaseView(AcDocument.RecProperties recProp)
        {
            // Builds the per-user settings page. Most rows are titles or combos; rows 430 and 445
            // to 453 carry values read straight from recProp.
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow dataRow;
            string userName = string.Empty;
            bool registered = false;
            // Indexed as [group 0..3, camera 0..RecCamNum-1]. It is filled near the end of the
            // method and stored as row 453's value.
            bool[,] actEvts = new bool[4, Define.RecCamNum];    // カメラ確認設定項目
            List<string> userNameList = new List<string>();
            // A new bool[4] is given to each of rows 445 to 451 in turn.
            bool[] enableList;

            // 全ユーザー
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            // Rows are appended in display-build order; the rows with a title only carry no value.
            dataRow.ItemID = 431;
            dataRow.Title = GetWord(6070010);
            pageData.PageDataDT.Rows.Add(dataRow);

            // ユーザー名選択
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 432;
            dataRow.Title = GetWord(6070011);
            MakeComboData(652, dataRow, recProp, true, false, -1, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            // ユーザー未登録時"なし"表示   
            userNameList.Clear();
            // The value of property 665 at slot 0 is placed first in the name list, but only when
            // it is non-empty.
            recProp.GetValue(665, 0, ref userName);
            if (string.IsNullOrEmpty(userName) == false)
            {
                userNameList.Add(userName);
            }
            // Scans a fixed 32 user slots. The flag comes from m_ReferPropKind[2] and the name
            // from m_ReferPropKind[0]. For example, if property 665 holds "adm" and only slots 0
            // and 5 are flagged, with names "A" and "", the list becomes ["adm","A"].
            for (int userLoop = 0; userLoop < 32; userLoop++)
            {
                // The variable registered is also reused later for the bool reads of properties
                // 657 to 664.
                recProp.GetValue(m_ReferPropKind[2], userLoop, ref registered);

                // 未登録はスキップ
                if (registered == false)
                {
                    continue;
                }

                // A name is read only for flagged slots. Empty names are dropped, so the list can
                // be shorter than the number of flagged slots and its index does not match the
                // slot number.
                recProp.GetValue(m_ReferPropKind[0], userLoop, ref userName);
                if (string.IsNullOrEmpty(userName) == false)
                {
                    userNameList.Add(userName);
                }
            }
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            // Row 430 has no Title and serves only to carry the name list.
            dataRow.ItemID = 430;
            dataRow.Value = userNameList;
            pageData.PageDataDT.Rows.Add(dataRow);
            
            // ユーザー名
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 433;
            dataRow.Title = GetWord(6070012);
            // This uses the GetValue overload without an index. The same property, 676, is the
            // source of row 433 on the other user pages as well.
            recProp.GetValue(676, ref userName);
            dataRow.Value = userName;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 434;
            dataRow.Title = GetWord(6070013);
            MakeComboData(653, dataRow, recProp, true, false, -1, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 435;
            dataRow.Title = GetWord(6070014);
            MakeComboData(654, dataRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 436;
            dataRow.Title = GetWord(6070015);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 437;
            dataRow.Title = GetWord(6070016);
            MakeComboData(655, dataRow, recProp, true, false, -1, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 438;
            dataRow.Title = GetWord(6070065);
            MakeComboData(656, dataRow, recProp, true, false, -1, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 439;
            dataRow.Title = GetWord(6070017);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 440;
            dataRow.Title = GetWord(6070018);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 441;
            // The two words are joined with Environment.NewLine, so this title spans two lines.
            dataRow.Title = GetWord(6070044) + Environment.NewLine +
                GetWord(6070019);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 442;
            dataRow.Title = GetWord(6070020);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 443;
            dataRow.Title = GetWord(6070021);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 444;
            dataRow.Title = GetWord(6070022);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 445;
            dataRow.Title = GetWord(6070023);
            // A new array is created for each row because the row keeps a reference to it. Sharing
            // one array would leave rows 445 to 451 all showing the last property's flags.
            enableList = new bool[4];
            for (int loop = 0; loop < 4; loop++)
            {
                // Properties 657 to 663 are each read at indices 0 to 3, one property per row.
                recProp.GetValue(657, loop, ref registered);
                enableList[loop] = registered;
            }
            dataRow.Value = enableList;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 446;
            dataRow.Title = GetWord(6070024);
            enableList = new bool[4];
            for (int loop = 0; loop < 4; loop++)
            {
                recProp.GetValue(658, loop, ref registered);
                enableList[loop] = registered;
            }
            dataRow.Value = enableList;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 447;
            dataRow.Title = GetWord(6070025);
            enableList = new bool[4];
            for (int loop = 0; loop < 4; loop++)
            {
                recProp.GetValue(659, loop, ref registered);
                enableList[loop] = registered;
            }
            dataRow.Value = enableList;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 448;
            dataRow.Title = GetWord(6070026);
            enableList = new bool[4];
            for (int loop = 0; loop < 4; loop++)
            {
                recProp.GetValue(660, loop, ref registered);
                enableList[loop] = registered;
            }
            dataRow.Value = enableList;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 449;
            dataRow.Title = GetWord(6070027);
            enableList = new bool[4];
            for (int loop = 0; loop < 4; loop++)
            {
                recProp.GetValue(661, loop, ref registered);
                enableList[loop] = registered;
            }
            dataRow.Value = enableList;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 450;
            dataRow.Title = GetWord(6070028);
            enableList = new bool[4];
            for (int loop = 0; loop < 4; loop++)
            {
                recProp.GetValue(662, loop, ref registered);
                enableList[loop] = registered;
            }
            dataRow.Value = enableList;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 451;
            dataRow.Title = GetWord(6070029);
            enableList = new bool[4];
            for (int loop = 0; loop < 4; loop++)
            {
                recProp.GetValue(663, loop, ref registered);
                enableList[loop] = registered;
            }
            dataRow.Value = enableList;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 452;
            dataRow.Title = GetWord(6070030);
            pageData.PageDataDT.Rows.Add(dataRow);

            // カメラ確認
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 453;
            dataRow.Title = GetWord(6070032);
            // Reads 4 × Define.RecCamNum flags in total. For example, with RecCamNum = 16 that
            // comes to 64 reads, using the two-index GetValue overload (group, camera).
            for (int camLoop1 = 0; camLoop1 < 4; camLoop1++)
            {
                for (int camLoop2 = 0; camLoop2 < Define.RecCamNum; camLoop2++)
                {
                    recProp.GetValue(664, camLoop1, camLoop2, ref registered);
                    actEvts[camLoop1, camLoop2] = registered;
                }
            }
            // The two-dimensional array itself is stored as the value, not a flattened list.
            dataRow.Value = actEvts;
            pageData.PageDataDT.Rows.Add(dataRow);

            return pageData;
        }

        /// <summary>
        /// ユーザー設定－登録画面用データ取得
        /// </summary>
        /// <param name="recProp">対象プロパティ</param>
        /// <returns>PageDataDS</returns>
        public PageDataDS GetPageData_PageUserEntryView(AcDocument.RecProperties recProp)
        {
            // Builds the user registration page. Most of its value rows are 32-entry lists indexed
            // by user slot, so index k in each list refers to the same slot.
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow dataRow;
            List<string> userNameList = new List<string>();
            List<string> passList = new List<string>();
            List<int> accessBitList = new List<int>();
            List<int> operationBitList = new List<int>();
            List<int> partitionIdList = new List<int>();            
            List<bool> entryCheckedList = new List<bool>();
            string userName = string.Empty;
            string pass = string.Empty;
            int intVal = 0;
            bool boolVal = false;

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 455;
            dataRow.Title = GetWord(6070033);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 456;
            dataRow.Title = GetWord(6000254);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 457;
            dataRow.Title = GetWord(6000255);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 458;
            dataRow.Title = GetWord(6070034);
            // Access combo built from m_ReferPropKind[3], the same property whose per-slot ints
            // fill row 467.
            MakeComboData(m_ReferPropKind[3], dataRow, recProp, false, true, -1, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            // 録画機種
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            // Row 468 carries RecType with no title, so the page can adapt to the recorder type.
            dataRow.ItemID = 468;
            dataRow.Value = RecType;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 459;
            dataRow.Title = GetWord(6070035);
            // Operation combo built from m_ReferPropKind[4], whose per-slot ints fill row 469.
            MakeComboData(m_ReferPropKind[4], dataRow, recProp, false, true, -1, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 464;
            dataRow.Title = GetWord(6070041);
            pageData.PageDataDT.Rows.Add(dataRow);

            // ユーザー登録
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 454;

            // All 32 flags are added, unregistered slots included, so list index equals slot
            // number. This differs from the filtered name list on the per-user page.
            for (int loop = 0; loop < 32; loop++)
            {
                recProp.GetValue(m_ReferPropKind[2], loop, ref boolVal);
                entryCheckedList.Add(boolVal);
            }
            dataRow.Value = entryCheckedList;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 479;
            // Row 479 takes its value from property 665 slot 0, the same source as row 479 on the
            // shared-settings page. userName is overwritten by the loop below.
            recProp.GetValue(665, 0, ref userName);
            dataRow.Value = userName;
            pageData.PageDataDT.Rows.Add(dataRow);

            // ユーザー名
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 465;
            dataRow.Title = GetWord(6000254);

            // All 32 names are kept, including empty ones and those of unregistered slots, so this
            // list lines up with row 454 slot by slot.
            for (int loop = 0; loop < 32; loop++)
            {
                recProp.GetValue(m_ReferPropKind[0], loop, ref userName);
                userNameList.Add(userName);
            }
            // MakeTextProp runs before Value is assigned, so the row ends up carrying the name
            // list whatever that call left in Value.
            MakeTextProp(m_ReferPropKind[0], dataRow, recProp);
            dataRow.Value = userNameList;
            pageData.PageDataDT.Rows.Add(dataRow);

            // Despite its name, pass here holds property 676, the value that row 433 shows as the
            // user name on the per-user page.
            recProp.GetValue(676, ref pass);
            for (int loop = 0; loop < userNameList.Count; loop++)
            {
                // One row 433 is added for each slot whose name equals that value. With names
                // ["a","b","a"] and a value of "a", two rows 433 are added; with no match, none is
                // added.
                if (userNameList[loop] == pass)
                {
                    dataRow = pageData.PageDataDT.NewPageDataDTRow();
                    dataRow.ItemID = 433;
                    dataRow.Value = pass;
                    pageData.PageDataDT.Rows.Add(dataRow);
                }
            }

            // 登録先パスワード
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 466;
            dataRow.Title = GetWord(6000255);
            // The 32 per-slot passwords come from m_ReferPropKind[1].
            for (int loop = 0; loop < 32; loop++)
            {
                recProp.GetValue(m_ReferPropKind[1], loop, ref pass);
                passList.Add(pass);
            }
            dataRow.Value = passList;
            // In this row Value is set before MakeTextProp is called, which is the opposite order
            // to row 465.
            MakeTextProp(m_ReferPropKind[1], dataRow, recProp);
            pageData.PageDataDT.Rows.Add(dataRow);

            // アクセス
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 467;
            dataRow.Title = GetWord(6070034);
            // The 32 per-slot access values come from m_ReferPropKind[3].
            for (int loop = 0; loop < 32; loop++)
            {
                recProp.GetValue(m_ReferPropKind[3], loop, ref intVal);
                accessBitList.Add(intVal);
            }
            dataRow.Value = accessBitList;
            pageData.PageDataDT.Rows.Add(dataRow);

            // 操作
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 469;
            dataRow.Title = GetWord(6070035);
            // The 32 per-slot operation values come from m_ReferPropKind[4].
            for (int loop = 0; loop < 32; loop++)
            {
                recProp.GetValue(m_ReferPropKind[4], loop, ref intVal);
                operationBitList.Add(intVal);
            }
            dataRow.Value = operationBitList;
            pageData.PageDataDT.Rows.Add(dataRow);

            // パーティション設定が無い場合は除外
            if (IsDisp_CamPartition() == true)
            {
                // パーティション設定
                dataRow = pageData.PageDataDT.NewPageDataDTRow();
                dataRow.ItemID = 460;
                dataRow.Title = GetWord(6070121);
                // After the combo is built, its Value is replaced by the per-slot partition list
                // built just below.
                MakeComboData(m_ReferPropKind[5], dataRow, recProp, false, true, -1, -1);
                List<List<int>> refCamChoice;
                for (int loop = 0; loop < 32; loop++)
                {
                    recProp.GetValue(m_ReferPropKind[5], loop, ref intVal);
                    partitionIdList.Add(intVal);
                }
                dataRow.Value = partitionIdList;
                pageData.PageDataDT.Rows.Add(dataRow);

                // カメラ
                dataRow = pageData.PageDataDT.NewPageDataDTRow();
                dataRow.ItemID = 461;
                dataRow.Title = GetWord(6010002);
                pageData.PageDataDT.Rows.Add(dataRow);

                dataRow = pageData.PageDataDT.NewPageDataDTRow();
                dataRow.ItemID = 462;
                refCamChoice = new List<List<int>>();

                // Builds a 32 × RecCamNum table: the outer index is the user slot and the inner
                // index is the camera. Each entry is read with the two-index GetValue overload on
                // m_ReferPropKind[6].
                for (int userLoop = 0; userLoop < 32; userLoop++)
                {
                    // A new inner list is made for each slot so that slots do not share entries.
                    List<int> perUserSetting = new List<int>();
                    for (int camLoop = 0; camLoop < Define.RecCamNum; camLoop++)
                    {
                        recProp.GetValue(m_ReferPropKind[6], userLoop, camLoop, ref intVal);
                        perUserSetting.Add(intVal);
                    }
                    refCamChoice.Add(perUserSetting);
                }

                dataRow.Value = refCamChoice;
                pageData.PageDataDT.Rows.Add(dataRow);

                // データグリッド
                dataRow = pageData.PageDataDT.NewPageDataDTRow();
                dataRow.ItemID = 463;
                // The value of this row is a whole nested PageDataDS built by the grid method
                // below, not a single value.
                dataRow.Value = GetPageData_PageUserEntryCamPartitionView(recProp);
                pageData.PageDataDT.Rows.Add(dataRow);
            }

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 470;
            dataRow.Title = GetWord(6000197);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 471;
            dataRow.Title = GetWord(6000198);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 472;
            dataRow.Title = GetWord(6000191);
            pageData.PageDataDT.Rows.Add(dataRow);

            //パスワード認証
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 473;
            // Row 473 carries the bool result of IsUserPassCheckTypeMix3 with no title.
            dataRow.Value = IsUserPassCheckTypeMix3();
            pageData.PageDataDT.Rows.Add(dataRow);

            return pageData;
        }

        /// <summary>
        /// ユーザー設定-登録画面-ユーザーデータグリッド生成
        /// </summary>
        /// <param name="recProp">対象プロパティ</param>
        /// <returns>PageDataDS</returns>
        public PageDataDS GetPageData_PageUserEntryCamPartitionView(AcDocument.RecProperties recProp)
        {
            // Builds the grid's column rows. GetPageData_PageUserEntryView nests its result in row
            // 463, but it can also be called on its own.
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow dataRow;

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 474;
            dataRow.Title = GetWord(6070121);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 475;
            dataRow.Title = GetWord(6000170);
            // The combo is built from m_ReferPropKind[6], the same per-camera property whose table
            // fills row 462.
            MakeComboData(m_ReferPropKind[6], dataRow, recProp, false, true, -1, -1);
            // The combo's Value is cleared, so this row carries no current selection. The per-user
            // values come from row 462 of the registration page.
            dataRow.Value = null;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 476;
            dataRow.Title = GetWord(6000193);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 477;
            dataRow.Title = GetWord(6000194);
            pageData.PageDataDT.Rows.Add(dataRow);

            // Always returns four rows.
            return pageData;
        }

        /// <summary>
        /// ユーザー共通設定画面用データ取得
        /// </summary>
        /// <param name="recProp">対象プロパティ</param>
        /// <returns>PageDataDS</returns>
        public PageDataDS GetPageData_PageUserAdminSetupView(AcDocument.RecProperties recProp)
        {
            // Builds the shared user settings page. It reads the same user-slot properties as the
            // registration page, but only to list registered names.
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow dataRow;
            string pass = string.Empty;
            string assignedName = string.Empty;
            List<string> registeredNameList = new List<string>();
            bool registered = false;

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 478;
            dataRow.Title = GetWord(6070042);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 479;
            dataRow.Title = GetWord(6070043);
            // pass first holds property 665 slot 0, the same source as row 479 on the registration
            // page.
            recProp.GetValue(665, 0, ref pass);
            dataRow.Value = pass;
            MakeTextProp(665, dataRow, recProp);
            pageData.PageDataDT.Rows.Add(dataRow);

            recProp.GetValue(676, ref assignedName);
            // Row 433 is added only when property 665 slot 0 equals property 676. The == operator
            // on strings is an ordinal, case-sensitive comparison.
            if (pass == assignedName)
            {
                dataRow = pageData.PageDataDT.NewPageDataDTRow();
                dataRow.ItemID = 433;
                dataRow.Value = assignedName;
                pageData.PageDataDT.Rows.Add(dataRow);
            }

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 480;
            dataRow.Title = GetWord(6000255);
            // pass is then reused for property 666 slot 0.
            recProp.GetValue(666, 0, ref pass);
            dataRow.Value = pass;
            MakeTextProp(666, dataRow, recProp);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 481;
            dataRow.Title = GetWord(6000256);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 482;
            dataRow.Title = GetWord(6070034);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 483;
            dataRow.Title = GetWord(6070044);
            // These combos pass index 0 where most other calls pass -1.
            MakeComboData(668, dataRow, recProp, false, false, 0, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            // 録画機種別
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 484;
            dataRow.Value = RecType;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 485;
            dataRow.Title = GetWord(6070035);
            MakeComboData(669, dataRow, recProp, false, false, 0, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            // 登録済みユーザー名
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 486;
            // Both the flag and the name are read for every slot, but a name is kept only for a
            // flagged slot.
            for (int loop = 0; loop < 32; loop++)
            {
                recProp.GetValue(m_ReferPropKind[2], loop, ref registered);
                recProp.GetValue(m_ReferPropKind[0], loop, ref pass);
                if (registered == true)
                {
                    // Unlike the name list on the per-user page, empty names are kept here, so
                    // this list has exactly one entry per flagged slot.
                    registeredNameList.Add(pass);
                }
            }
            dataRow.Value = registeredNameList;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 487;
            dataRow.Title = GetWord(6000197);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 488;
            // Row 488 carries the same flag as row 473 on the registration page.
            dataRow.Value = IsUserPassCheckTypeMix3();
            pageData.PageDataDT.Rows.Add(dataRow);

            return pageData;
        }

        /// <summary>
        /// ユーザー設定-登録画面-ホストPC-ホスト用データ取得
        /// </summary>
        /// <param name="recProp">対象プロパティ</param>
        /// <returns>PageDataDS</returns>
        public PageDataDS GetPageData_PageUserHostAdminSetupView(AcDocument.RecProperties recProp)
        {
            // Builds the host settings page. The 32-entry lists are indexed by host slot and come
            // from properties 677, 678, 679 and 974.
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow dataRow;
            string pass = string.Empty;
            List<string> hostPass = new List<string>();
            List<int> hostAccess = new List<int>();
            List<int> hostOpe = new List<int>();
            List<bool> hostUsePass = new List<bool>();
            int intValue = 0;
            bool boolValue = false;

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 490;
            dataRow.Title = GetWord(6070066);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 491;
            dataRow.Title = GetWord(6070067);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 492;
            dataRow.Title = GetWord(6070034);
            // The access combo is built from property 679, which also fills row 496 per slot; the
            // operation combo uses property 680 with index 0.
            MakeComboData(679, dataRow, recProp, false, true, -1, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 493;
            dataRow.Title = GetWord(6070035);
            MakeComboData(680, dataRow, recProp, false, false, 0, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 494;
            dataRow.Title = GetWord(6070069);
            pageData.PageDataDT.Rows.Add(dataRow);
            
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 489;
            // Row 489 holds the 32 flags of property 678 in slot order.
            for (int i = 0; i < 32; i++)
            {
                recProp.GetValue(678, i, ref boolValue);
                hostUsePass.Add(boolValue);
            }
            dataRow.Value = hostUsePass;
            pageData.PageDataDT.Rows.Add(dataRow);

            // パスワード
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            // The order of Title and ItemID here does not matter, because both are set before the
            // row is added.
            dataRow.Title = GetWord(6070067);
            dataRow.ItemID = 495;
            for (int i = 0; i < 32; i++)
            {
                recProp.GetValue(677, i, ref pass);
                hostPass.Add(pass);
            }
            dataRow.Value = hostPass;
            // As with row 466, Value is set before MakeTextProp is called.
            MakeTextProp(677, dataRow, recProp);
            pageData.PageDataDT.Rows.Add(dataRow);

            // アクセス
            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 496;
            dataRow.Title = GetWord(6070034);
            for (int i = 0; i < 32; i++)
            {
                recProp.GetValue(679, i, ref intValue);
                hostAccess.Add(intValue);
            }
            dataRow.Value = hostAccess;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 497;
            dataRow.Title = GetWord(6070035);
            for (int i = 0; i < 32; i++)
            {
                // Property 974 supplies the per-slot operation values here and also the combo of
                // row 498.
                recProp.GetValue(974, i, ref intValue);
                hostOpe.Add(intValue);
            }
            dataRow.Value = hostOpe;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 498;
            dataRow.Title = GetWord(6070035);
            MakeComboData(974, dataRow, recProp, false, true, -1, -1);
            // After the combo for property 974 is built, Value is fixed to the REMOTE_OPE constant
            // instead of a value read from recProp.
            dataRow.Value = AcDocument.RecPropertiesNx4V10x.RecStartMonitorNx4.REMOTE_OPE;
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 499;
            dataRow.Title = GetWord(6000197);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 500;
            dataRow.Title = GetWord(6000198);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 501;
            dataRow.Title = GetWord(6000191);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 502;
            // Property 656 is read without an index and turned into the int 1 for true or 0 for
            // false. The same property is the source of the combo in row 438.
            recProp.GetValue(656, ref boolValue);
            if(boolValue == true)
            {
                dataRow.Value = 1;
            }
            else
            {
                dataRow.Value = 0;
            }
            pageData.PageDataDT.Rows.Add(dataRow);

            return pageData;
        }

        /// <summary>
        /// システム管理単独設定画面用データ取得
        /// </summary>
        /// <param name="recProp">対象プロパティ</param>
        /// <returns>PageDataDS</returns>
        public PageDataDS GetPageData_PageSystemManageView(AcDocument.RecProperties recProp)
        {
            // Builds the system management page. Several rows appear only when a capability check
            // passes, so the number of rows varies.
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow dataRow;
            int intVal = 0;

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 503;
            dataRow.Title = GetWord(6080026);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 504;
            dataRow.Title = GetWord(6080028);
            // Property 682 comes before 681 here, matching the order of rows 504 and 505.
            MakeComboData(682, dataRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 505;
            dataRow.Title = GetWord(6080027);
            MakeComboData(681, dataRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            // 安全シャットダウン
            if (IsSysMngSafeShutdownTime() == true)
            {
                dataRow = pageData.PageDataDT.NewPageDataDTRow();
                dataRow.ItemID = 506;
                dataRow.Title = GetWord(6080168);
                MakeComboData(975, dataRow, recProp, false, false, -1, -1);
                pageData.PageDataDT.Rows.Add(dataRow);
            }

            // Row 507 is added only when IsSupportedHddPowerSavingMode is true.
            if (IsSupportedHddPowerSavingMode() == true)
            {
                dataRow = pageData.PageDataDT.NewPageDataDTRow();
                dataRow.ItemID = 507;
                dataRow.Title = GetWord(6080184);
                MakeComboData(976, dataRow, recProp, false, false, -1, -1);
                pageData.PageDataDT.Rows.Add(dataRow);
            }

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 509;
            dataRow.Title = GetWord(6080030);
            MakeComboData(684, dataRow, recProp, false, false, -1, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            // Both branches add an ItemID 510 row, but from different sources. Without auto-delete
            // support, row 510 is a combo on property 685. With support, row 511 is added first as
            // a combo on property 1079, and then row 510 is added as text on property 1078 with
            // its int value already set.
            if (IsSupportedSysMngAutoDeleteDays() == false)
            {
                // 非対応
                dataRow = pageData.PageDataDT.NewPageDataDTRow();
                dataRow.ItemID = 510;
                dataRow.Title = GetWord(6080031);
                MakeComboData(685, dataRow, recProp, false, false, -1, -1);
                pageData.PageDataDT.Rows.Add(dataRow);
            }
            else
            {
                // 対応
                dataRow = pageData.PageDataDT.NewPageDataDTRow();
                dataRow.ItemID = 511;
                dataRow.Title = GetWord(6020023);
                MakeComboData(1079, dataRow, recProp, true, false, -1, -1);
                pageData.PageDataDT.Rows.Add(dataRow);

                dataRow = pageData.PageDataDT.NewPageDataDTRow();
                dataRow.ItemID = 510;
                dataRow.Title = GetWord(6080031);
                // The int is read and stored before MakeTextProp runs on the same row.
                recProp.GetValue(1078, ref intVal);
                dataRow.Value = intVal;
                MakeTextProp(1078, dataRow, recProp);
                pageData.PageDataDT.Rows.Add(dataRow);
            }

            dataRow = pageData.PageDataDT.NewPageDataDTRow();
            dataRow.ItemID = 512;
            dataRow.Title = GetWord(6080111);
            MakeComboData(687, dataRow, recProp, true, false, -1, -1);
            pageData.PageDataDT.Rows.Add(dataRow);

            // Row 513 is added only when IsSupportedPoeSupErrDetect is true.
            if (IsSupportedPoeSupErrDetect() == true)
            {
                // PoE過電流検出
                dataRow = pageData.PageDataDT.NewPageDataDTRow();
                dataRow.ItemID = 513;
                dataRow.Title = GetWord(6080235);
                MakeComboData(1028, dataRow, recProp, false, false, -1, -1);
                pageData.PageDataDT.Rows.Add(dataRow);
            }

            // エラー時の動作設定
            if (IsSupportedErrorSetting() == true)
            {
                dataRow = pageData.PageDataDT.NewPageDataDTRow();
                dataRow.ItemID = 514;
                dataRow.Title = GetWord(6080277);
                MakeComboData(1070, dataRow, recProp, false, false, -1, -1);
                pageData.PageDataDT.Rows.Add(dataRow);
            }

            // The page holds between 6 rows (every optional check false and auto-delete
            // unsupported) and 11 rows (every check true and auto-delete supported).
            return pageData;
        }
    }
}
