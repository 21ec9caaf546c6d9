/*
 * Builds the value-and-label lists that fill combo boxes, picking the entries from an ItemID.
 * GetComboItem runs one switch: most cases add fixed items whose value is an AcConst enum cast to
 * int (or a plain int) and whose label is looked up in SharedInstance.Wording by word ID. The NIC
 * cases instead read NicList from a new NetworkCardDataClass, using the list index as the value
 * and the IPv4 address text as the label. GetComboItem_NIC builds the same two NIC lists but also
 * returns NIC counts and the index whose MAC matches a given string. Every call returns a new
 * list, and the class holds no state between calls.
 */
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcConst;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// Managerクラス拡張 (ComboBox作成用)
    /// </summary>
    public class ComboItemManager
    {
        // -------------------------------------------------------------
        /// <summary>
        /// コメントリスト定義ID（自由に追加できます）
        ///     ※必ずワードDBの一番最後に追加してください。
        /// </summary>
        // -------------------------------------------------------------
        public enum ItemID
        {
            /// <summary>未使用</summary>
            Dummy = 0,
            /// <summary>言語</summary>
            Language = 1,
            /// <summary>言語（録画設定用ｺﾝﾎﾞ）</summary>
            LanguageRec =2,
            /// <summary>フォントサイズ</summary>
            FontSize = 3,
            /// <summary>ブラウザ選択</summary>
            BrowserSelect = 4,
            /// <summary>テーマカラー選択</summary>
            ThemeColor = 5,
            /// <summary>NW（NIC）</summary>
            NetWorkNic = 6,
            /// <summary>NW（NIC） 有線のみ</summary>
            NetWorkNic_WireOnly = 7,
            /// <summary>画像更新間隔</summary>
            ImgUpdateSpan = 8,
            /// <summary>POST GET</summary>
            HttpMethod = 9,
            /// <summary>IEEE802.1x on off</summary>
            IEEE8021OnOff = 10,
            /// <summary>IEEE802.1x EAP</summary>
            IEEE8021xEAP = 11,
            /// <summary>デプロイサーバ 転送ファイル種別</summary>
            UploadCategory = 12,
            /// <summary>
            /// No explicit values from here on, so each member takes the previous value plus one:
            /// this one is 13, following UploadCategory = 12.
            /// </summary>
            UploadCategory_v011,
            /// <summary>
            /// Value 14; inserting a member above any implicit one shifts every later value by one,
            /// which is why new IDs belong at the end.
            /// </summary>
            UploadCategory_RecGrp,
            /// <summary>
            /// Value 15; ConnectModeFull then becomes 16, and the count runs on to ExtSoftSetting
            /// at 24.
            /// </summary>
            UploadCategory_RecGrp_v011,
            /// <summary>接続タイプ 全件</summary>            
            ConnectModeFull,
            /// <summary>接続タイプ 送信は旧機種</summary>            
            ConnectModeOldCam,
            /// <summary>接続タイプ 機種不定</summary>            
            ConnectModeOtherDev,
            /// <summary>DNSに上げるか(辅助地址设置用)</summary>
            DNS,
            /// <summary>録画一覧日時表示するか</summary>
            DayDisp,
            /// <summary>録画送信優先度</summary>
            TransmissionPriority,
            /// <summary>録画送信優先度(UI拡張)</summary>
            SortUpDown,
            /// <summary>ｶｽﾀﾑLED番号取得シーケンス</summary>
            ExtSoftSetting_NumberCatch,
            /// <summary>ｶｽﾀﾑLED設定シーケンス</summary>
            ExtSoftSetting,

            /// <summary>
            /// Value 25. This and the next two members are the last ones in the enum, so appending
            /// after KazoolSet_Hour keeps all existing numbers unchanged.
            /// </summary>
            KazoolSet_EnterCntOutput,
            KazoolSet_OutputTagert,
            /// <summary>
            /// Value 27, the highest ItemID; its case builds an hour list in a loop rather than
            /// from word IDs.
            /// </summary>
            KazoolSet_Hour,

        }

        /// <summary>
        /// 呼出しはできないように定義
        /// </summary>
        private ComboItemManager()
        {
        }

        // -------------------------------------------------------------
        /// <summary>
        /// コメントリスト取得 (ItemsSource用）新規タイプ
        /// </summary>
        /// <param name="itemID">コメントリスト固定項目用</param>
        /// <returns>リスト</returns>
        // -------------------------------------------------------------
        public static List<ComboItemInfo> GetComboItem(ItemID itemID)
        {
            // A new list is created per call, so callers may change the result without affecting
            // later calls.
            List<ComboItemInfo> ComboItem = new List<ComboItemInfo>();
            // Shared loop counter for both NIC cases; it is only read inside the loop of the case
            // that runs.
            int Index;

            // There is no default branch: Dummy, ExtSoftSetting_NumberCatch and ExtSoftSetting
            // have no case and get back an empty list, not null.
            switch (itemID)
            {
                // 言語選択コンボアイテム
                case ItemID.Language:
                    // Value comes from AcConst.Language, label from the wording table; item order
                    // here is the order shown in the combo box, nine entries in all.
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.Japanese, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115014)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.English, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115015)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.French, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115016)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.German, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115017)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.Italian, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115018)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.Spanish, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115019)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.TradChinese, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115020)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.SimpChinese, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115021)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.Korean, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115022)));
                    break;
                // 言語選択コンボアイテム
                case ItemID.LanguageRec:
                    // Same first eight entries and word IDs as the Language case; Korean is not
                    // added, so this list has eight items.
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.Japanese, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115014)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.English, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115015)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.French, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115016)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.German, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115017)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.Italian, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115018)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.Spanish, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115019)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.TradChinese, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115020)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Language.SimpChinese, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13115021)));
                    break;
                // フォントサイズ
                case ItemID.FontSize:
                    // Plain ints 0, 1, 2 are the values; their word IDs run in descending order
                    // (…003, …002, …001), so value 0 gets the …003 label.
                    ComboItem.Add(new ComboItemInfo((int)0 , SharedInstance.Wording.GetWord((int)WordID.General_13260003)));
                    ComboItem.Add(new ComboItemInfo((int)1 , SharedInstance.Wording.GetWord((int)WordID.General_13260002)));
                    ComboItem.Add(new ComboItemInfo((int)2 , SharedInstance.Wording.GetWord((int)WordID.General_13260001)));
                    break;
                // ブラウザ選択
                case ItemID.BrowserSelect:
                    // Two entries only; the stored value is the AcConst.ExecType member cast to
                    // int.
                    ComboItem.Add(new ComboItemInfo((int)AcConst.ExecType.IE, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13270001)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.ExecType.CEF, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13270002)));
                    break;
                // テーマカラー選択
                case ItemID.ThemeColor:
                    // Value is the AcConst.ColorType member, so a saved selection maps back to
                    // Color_A or Color_B.
                    ComboItem.Add(new ComboItemInfo((int)AcConst.ColorType.Color_A, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13280001)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.ColorType.Color_B, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13280002)));
                    break;
                //NW（NIC）
                case ItemID.NetWorkNic:
                    // Each NIC case creates its own NetworkCardDataClass and reads NicList from
                    // it; the list holds every NIC, with no filter applied.
                    NetworkCardDataClass nic1 = new NetworkCardDataClass();                    
                    for (Index = 0; Index < nic1.NicList.Count; Index++)
                    {
                        // The item value is the position in NicList and the label is the IPv4
                        // address turned into text by ConvertIp; with three NICs the values are 0,
                        // 1, 2. An empty NicList gives an empty list.
                        ComboItem.Add(new ComboItemInfo(Index, ConvertIp.ToString(nic1.NicList[Index].IPv4Address)));
                    }
                    break;
                //NW（NIC） 有線のみ
                case ItemID.NetWorkNic_WireOnly:
                    // Same source as the previous case, but only NICs whose WiredNicFlg is set
                    // become items.
                    NetworkCardDataClass nic2 = new NetworkCardDataClass();                    
                    for (Index = 0; Index < nic2.NicList.Count; Index++)
                    {
                        // Skipped entries still advance Index, so values can have gaps: for
                        // NicList [wireless, wired, wired] the items carry values 1 and 2, and
                        // item position no longer equals value.
                        if (nic2.NicList[Index].WiredNicFlg)
                        {
                            // The value stays the NicList index, not the item's position, so a
                            // caller selecting by value gets the right NIC.
                            ComboItem.Add(new ComboItemInfo(Index, ConvertIp.ToString(nic2.NicList[Index].IPv4Address)));                            
                        }
                    }
                    break;
                //画像更新間隔（リアルタイム報知画像）
                case ItemID.ImgUpdateSpan:   
                    // The prefix word is fetched once and reused for all six labels below.
                    string wordUpdateSpan = SharedInstance.Wording.GetWord((int)WordID.General_13210003);
                    // Each label is "prefix:span", joined by string.Format with a colon; values
                    // come from AcConst.UpdateImage, six items from Span1Sec to Span60Sec.
                    ComboItem.Add(new ComboItemInfo((int)AcConst.UpdateImage.Span1Sec , string.Format("{0}:{1}", wordUpdateSpan, SharedInstance.Wording.GetWord((int)WordID.General_13230001))  ));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.UpdateImage.Span3Sec , string.Format("{0}:{1}", wordUpdateSpan, SharedInstance.Wording.GetWord((int)WordID.General_13230002))  ));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.UpdateImage.Span5Sec , string.Format("{0}:{1}", wordUpdateSpan, SharedInstance.Wording.GetWord((int)WordID.General_13230003))  ));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.UpdateImage.Span10Sec, string.Format("{0}:{1}", wordUpdateSpan, SharedInstance.Wording.GetWord((int)WordID.General_13230004))  ));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.UpdateImage.Span30Sec, string.Format("{0}:{1}", wordUpdateSpan, SharedInstance.Wording.GetWord((int)WordID.General_13230005))  ));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.UpdateImage.Span60Sec, string.Format("{0}:{1}", wordUpdateSpan, SharedInstance.Wording.GetWord((int)WordID.General_13230006))  ));
                    break;
                // GET is added first, so it is item 0 in the combo and POST is item 1.
                case ItemID.HttpMethod:   
                    ComboItem.Add(new ComboItemInfo((int)AcConst.HttpMethod.GET , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13120006)  ));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.HttpMethod.POST, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13120007)));
                    break;
                case ItemID.IEEE8021OnOff:
                    // On comes before Off; the Off word ID here is the same one the DNS case uses
                    // for REGIST_NG.
                    ComboItem.Add(new ComboItemInfo((int)AcConst.OnOffKbn.On , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_11130014)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.OnOffKbn.Off, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_11130015)));
                    break;
                case ItemID.IEEE8021xEAP:
                    // Two EAP choices, PEAP then EAPTLS, with values from AcConst.EAPMethodClass.
                    ComboItem.Add(new ComboItemInfo((int)AcConst.EAPMethodClass.PEAP  , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13130007)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.EAPMethodClass.EAPTLS, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13130008)));
                    break;
                // Full upload list of seven entries: EngSetFile, EngSetFile_Extra, EngRecGrpFile,
                // Doc, MovieImageFile, CommandXMLFile, DepProc.
                case ItemID.UploadCategory:
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.EngSetFile      , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140007)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.EngSetFile_Extra, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140010)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.EngRecGrpFile   , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140008)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.Doc             , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13150018)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.MovieImageFile  , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140011)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.CommandXMLFile  , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140009)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.DepProc         , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140012)));
                    break;
                // Four-entry subset of UploadCategory: EngSetFile_Extra, MovieImageFile and
                // DepProc are left out, and the other entries keep their order and word IDs.
                case ItemID.UploadCategory_v011:
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.EngSetFile      , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140007)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.EngRecGrpFile   , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140008)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.Doc             , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13150018)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.CommandXMLFile  , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140009)));
                    break;

                // UploadCategory's seven entries plus EngSetFileRecGrp placed right after
                // EngSetFile, for eight in all.
                case ItemID.UploadCategory_RecGrp:
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.EngSetFile       , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140007)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.EngSetFileRecGrp , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140013)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.EngSetFile_Extra , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140010)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.EngRecGrpFile    , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140008)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.Doc              , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13150018)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.MovieImageFile   , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140011)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.CommandXMLFile   , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140009)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.DepProc          , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140012)));
                    break;
                // UploadCategory_v011's four entries plus EngSetFileRecGrp after EngSetFile, for
                // five in all.
                case ItemID.UploadCategory_RecGrp_v011:
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.EngSetFile       , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140007)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.EngSetFileRecGrp , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140013)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.EngRecGrpFile    , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140008)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.Doc              , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13150018)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DepProcUploadCtgrClass.CommandXMLFile   , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13140009)));
                    break;

                // All four ConnectionMode values; the next two cases list the same entries in the
                // same order with the tail cut off.
                case ItemID.ConnectModeFull:
                    ComboItem.Add(new ComboItemInfo((int)AcConst.ConnectionMode.LAN_WAN              , SharedInstance.Wording.GetWord((int)WordID.General_13250001)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.ConnectionMode.WAN                  , SharedInstance.Wording.GetWord((int)WordID.General_13250002)));                    
                    ComboItem.Add(new ComboItemInfo((int)AcConst.ConnectionMode.LAN_WAN_Old          , SharedInstance.Wording.GetWord((int)WordID.General_13250003)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.ConnectionMode.WAN_Old              , SharedInstance.Wording.GetWord((int)WordID.General_13250004))); 
                    break;
                // First three entries of ConnectModeFull; WAN_Old is not offered.
                case ItemID.ConnectModeOldCam:
                    ComboItem.Add(new ComboItemInfo((int)AcConst.ConnectionMode.LAN_WAN              , SharedInstance.Wording.GetWord((int)WordID.General_13250001)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.ConnectionMode.WAN                  , SharedInstance.Wording.GetWord((int)WordID.General_13250002)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.ConnectionMode.LAN_WAN_Old          , SharedInstance.Wording.GetWord((int)WordID.General_13250003)));
                    break;
                // Only the first two entries, LAN_WAN and WAN.
                case ItemID.ConnectModeOtherDev:
                    ComboItem.Add(new ComboItemInfo((int)AcConst.ConnectionMode.LAN_WAN              , SharedInstance.Wording.GetWord((int)WordID.General_13250001)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.ConnectionMode.WAN                  , SharedInstance.Wording.GetWord((int)WordID.General_13250002)));    
                    break;
                case ItemID.DNS:
                    // REGIST_NG is added first, so it is item 0 in the combo; the label reuses the
                    // word ID of the IEEE8021OnOff Off entry.
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DNS_DATA.REGIST_NG, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_11130015))); // しない
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DNS_DATA.REGIST_OK, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13240002))); // 上げる
                    break;
                // 録画年月日表示有無
                case ItemID.DayDisp:
                    // Disp is added before NoDisp, with values from AcConst.DayDisp.
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DayDisp.Disp,    SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13090009)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.DayDisp.NoDisp , SharedInstance.Wording.GetWord((int)WordID.Word_Comment_13090010)));
                    break;
                // 送信優先度
                case ItemID.TransmissionPriority:
                    // List order is Not, High, 1, 2, 3, Special; it differs from the word-ID
                    // order, since High uses …010 while 1 to 3 use …007 to …009.
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Priority.Priority_Not, SharedInstance.Wording.GetWord((int)WordID.General_13080006)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Priority.PriorityHigh, SharedInstance.Wording.GetWord((int)WordID.General_13080010)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Priority.Priority1, SharedInstance.Wording.GetWord((int)WordID.General_13080007)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Priority.Priority2, SharedInstance.Wording.GetWord((int)WordID.General_13080008)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Priority.Priority3, SharedInstance.Wording.GetWord((int)WordID.General_13080009)));
                    // SpecialPriority gets no wording lookup, and its label is the literal empty
                    // string.
                    ComboItem.Add(new ComboItemInfo((int)AcConst.Priority.SpecialPriority, ""));
                    break;
                // ソート順
                case ItemID.SortUpDown:
                    // Up then Down, with values from AcConst.SortUpDown.
                    ComboItem.Add(new ComboItemInfo((int)AcConst.SortUpDown.Up, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_11140010)));
                    ComboItem.Add(new ComboItemInfo((int)AcConst.SortUpDown.Down, SharedInstance.Wording.GetWord((int)WordID.Word_Comment_11140011)));
                    break;
                // カスタムLED番号取得先選択
                case ItemID.KazoolSet_EnterCntOutput:
                    // Plain int values 0 to 2, each paired with its own word ID in ascending
                    // order.
                    ComboItem.Add(new ComboItemInfo((int)0, SharedInstance.Wording.GetWord((int)WordID.General_13601005)));
                    ComboItem.Add(new ComboItemInfo((int)1, SharedInstance.Wording.GetWord((int)WordID.General_13601006)));
                    ComboItem.Add(new ComboItemInfo((int)2, SharedInstance.Wording.GetWord((int)WordID.General_13601007)));
                    break;
                // シーケンス出力先選択
                case ItemID.KazoolSet_OutputTagert:
                    // Plain int values 0 and 1 with consecutive word IDs.
                    ComboItem.Add(new ComboItemInfo((int)0, SharedInstance.Wording.GetWord((int)WordID.General_13601010)));
                    ComboItem.Add(new ComboItemInfo((int)1, SharedInstance.Wording.GetWord((int)WordID.General_13601011)));
                    break;
                // カスタムLED実行時間（時間）
                case ItemID.KazoolSet_Hour:
                    // The loop bound is inclusive, so this makes 25 items, hours 0 through 24.
                    for (int i = 0; i <= 24; i++)
                    {
                        // The value is the hour itself; "{0, 2}" right-aligns it to width 2, so i
                        // = 5 gives " 5:00" and i = 24 gives "24:00".
                        ComboItem.Add(new ComboItemInfo((int)i, string.Format("{0, 2}:00", i)));
                    }
                    break;
            }
            // Reached by every ItemID, including those with no case, which return the empty list
            // built above.
            return ComboItem;
        }

        // -------------------------------------------------------------
        /// <summary>
        /// コメントリスト取得 (ItemsSource用）NIC色々取得
        /// </summary>
        /// <param name="itemID">コメントリスト固定項目用</param>
        /// <param name="macAddr">取得したMacAddr探して、コンボボックス選択設定する為のﾌﾟﾛﾊﾟﾃｨ</param>
        /// <param name="selID">OUT パラメータ、コンボボックス選択設定する為のﾌﾟﾛﾊﾟﾃｨ</param>
        /// <param name="nicAllNum">OUT パラメータ</param>
        /// <param name="nicWireNum">OUT パラメータ</param>
        /// <returns>リスト</returns>
        // -------------------------------------------------------------
        public static List<ComboItemInfo> GetComboItem_NIC(ItemID itemID, string macAddr, ref int selID, ref int nicAllNum, ref int nicWireNum)
        {
            // New list per call, as in GetComboItem; it stays empty for any itemID other than the
            // two NIC IDs.
            List<ComboItemInfo> ComboItem = new List<ComboItemInfo>();
            // One NetworkCardDataClass serves both the counting pass and the list-building pass,
            // so both read the same NicList.
            var nic = new NetworkCardDataClass();            
            
            // The counts are written before the switch, so they come back filled even when itemID
            // has no case here.
            nicAllNum = nic.NicList.Count;
            // Reset first because ref passes in the caller's old value; the loop only increments
            // it.
            nicWireNum = 0;
            // Counts NICs with WiredNicFlg set; for NicList [wired, wireless, wired], nicAllNum =
            // 3 and nicWireNum = 2.
            for (int Index = 0; Index < nic.NicList.Count; Index++)
            {
                if (nic.NicList[Index].WiredNicFlg)
                {
                    nicWireNum++;
                }
            }

            // Default when no MAC matches (or the list is empty): 0, the first NicList index.
            selID = 0;
            // Only the two NIC IDs have cases here; any other ID leaves selID at 0 and returns an
            // empty list.
            switch (itemID)
            {
                //NW（NIC）
                case ItemID.NetWorkNic:
                    // Every NIC becomes an item, so here the value, the NicList index and the
                    // combo position all agree.
                    for (int Index = 0; Index < nic.NicList.Count; Index++)
                    {
                        ComboItem.Add(new ComboItemInfo(Index, ConvertIp.ToString(nic.NicList[Index].IPv4Address)));

                        // macAddr is compared as text against the MAC formatted by ConvertMAC with
                        // "-" separators, using string ==, which is case-sensitive and exact; a
                        // null macAddr matches nothing.
                        if (macAddr == ConvertMAC.ToString(nic.NicList[Index].MacAddr, "-"))
                        {
                            // There is no break, so if several NICs match, the last matching index
                            // is kept.
                            selID = Index;
                        }
                    }
                    break;
                //NW（NIC） 有線のみ
                case ItemID.NetWorkNic_WireOnly:
                    // Items are filtered to wired NICs as in GetComboItem, keeping the NicList
                    // index as the value.
                    for (int Index = 0; Index < nic.NicList.Count; Index++)
                    {
                        // Only the item is gated on WiredNicFlg; the MAC test below runs for every
                        // entry.
                        if (nic.NicList[Index].WiredNicFlg)
                        {
                            ComboItem.Add(new ComboItemInfo(Index, ConvertIp.ToString(nic.NicList[Index].IPv4Address)));
                        }

                        // Same text comparison as the full-list case, applied whether or not this
                        // NIC was added as an item.
                        if (macAddr == ConvertMAC.ToString(nic.NicList[Index].MacAddr, "-"))
                        {
                            // selID is a NicList index, which matches an item's value rather than
                            // its position; for [wireless, wired] with the wired MAC matching,
                            // selID = 1 while that item sits at position 0.
                            selID = Index;
                        }
                    }
                    break;
            }
            // The ref outputs are already set when the list returns: nicAllNum, nicWireNum and
            // selID.
            return ComboItem;
        }




    }
}
