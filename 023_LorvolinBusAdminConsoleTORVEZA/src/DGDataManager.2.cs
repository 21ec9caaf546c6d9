using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class DGDataManager

    {
        //
        // 機器設定項目ID と 列見出し文字列ID の対応表
        //
        private static readonly Dictionary<int, int> DevDataColumnStringIdTable = new Dictionary<int, int>
        {
            { 19, 11210001 },
            { 24, 11210002 },
            { 25, 11210003 },
            { 275, 11210004 },
            { 30, 11210005 },
            { 31, 11210006 },
            { 32, 11210007 },
            { 33, 11210017 },
            { 34, 11210008 },
            { 274, 11210009 },
            { 276, 11210012 },
            { 277, 11210014 },
            { 278, 11210015 },
            { 279, 11210016 },
            { 35, 13100007 },
            { 36, 11290001 },
            { 48, 11290002 },
            { 37, 11300001 },
            { 39, 11320001 },
            { 42, 11320004 },
            { 45, 11320007 },
            { 40, 11320002 },
            { 43, 11320005 },
            { 46, 11320008 },
            { 61, 11330001 },
            { 62, 11330002 },
            { 63, 11330003 },
            { 64, 11330004 },
            { 65, 11330005 },
            { 66, 11330006 },
            { 69, 11330007 },
            { 70, 11330008 },
            { 71, 11330009 },
            { 72, 11330010 },
            { 74, 11330011 },
            { 73, 11330017 },
            { 75, 11330012 },
            { 76, 11330013 },
            { 77, 11330014 },
            { 78, 11330015 },
            { 79, 11330016 },
            { 93, 11331001 },
            { 94, 11331002 },
            { 95, 11331003 },
            { 96, 11331004 },
            { 97, 11331005 },
            { 98, 11331006 },
            { 101, 11331007 },
            { 102, 11331008 },
            { 103, 11331009 },
            { 104, 11331010 },
            { 106, 11331011 },
            { 105, 11331017 },
            { 107, 11331012 },
            { 108, 11331013 },
            { 109, 11331014 },
            { 110, 11331015 },
            { 111, 11331016 },
            { 112, 11332001 },
            { 113, 11332002 },
            { 114, 11332003 },
            { 115, 11332004 },
            { 116, 11332005 },
            { 117, 11332006 },
            { 120, 11332007 },
            { 121, 11332008 },
            { 122, 11332009 },
            { 123, 11332010 },
            { 125, 11332011 },
            { 124, 11332017 },
            { 126, 11332012 },
            { 127, 11332013 },
            { 128, 11332014 },
            { 129, 11332015 },
            { 130, 11332016 },
            { 131, 11333001 },
            { 132, 11333002 },
            { 133, 11333003 },
            { 134, 11333004 },
            { 135, 11333005 },
            { 136, 11333006 },
            { 139, 11333007 },
            { 140, 11333008 },
            { 141, 11333009 },
            { 142, 11333010 },
            { 144, 11333011 },
            { 143, 11333017 },
            { 145, 11333012 },
            { 146, 11333013 },
            { 147, 11333014 },
            { 148, 11333015 },
            { 149, 11333016 },
            { 150, 11230001 },
            { 152, 11230002 },
            { 153, 11230003 },
            { 154, 11230004 },
            { 155, 11230005 },
            { 156, 11230006 },
            { 168, 11230007 },
            { 169, 11230008 },
            { 170, 11230009 },
            { 171, 11230010 },
            { 157, 11230011 },
            { 158, 11230012 },
            { 159, 11230012 },
            { 160, 11230013 },
            { 161, 11230014 },
            { 162, 11230015 },
            { 163, 11230016 },
            { 164, 11230017 },
            { 165, 11230018 },
            { 166, 11230019 },
            { 167, 11230020 },
            { 172, 11340002 },
            { 173, 11340003 },
            { 174, 11340004 },
            { 175, 11340005 },
            { 176, 11340006 },
            { 177, 11340008 },
            { 178, 11340009 },
            { 179, 11340010 },
            { 180, 11340011 },
            { 181, 11340012 },
            { 182, 11340013 },
            { 183, 11240001 },
            { 184, 13100015 },
            { 185, 11250001 },
            { 186, 11250002 },
            { 187, 11250003 },
            { 188, 11250004 },
            { 191, 11250005 },
            { 194, 11250006 },
            { 197, 11250007 },
            { 200, 11250008 },
            { 203, 11250009 },
            { 206, 11250010 },
            { 209, 11250011 },
            { 189, 11250012 },
            { 192, 11250013 },
            { 195, 11250014 },
            { 198, 11250015 },
            { 201, 11250016 },
            { 204, 11250017 },
            { 207, 11250018 },
            { 210, 11250019 },
            { 212, 11260001 },
            { 213, 11260002 },
            { 214, 11260003 },
            { 217, 11260004 },
            { 220, 11260005 },
            { 223, 11260006 },
            { 226, 11260007 },
            { 229, 11260008 },
            { 232, 11260009 },
            { 235, 11260010 },
            { 238, 11260011 },
            { 241, 11260012 },
            { 244, 11260013 },
            { 247, 11260014 },
            { 250, 11260015 },
            { 253, 11260016 },
            { 256, 11260017 },
            { 259, 11260018 },
            { 262, 11260019 },
            { 265, 11260020 },
            { 215, 11260021 },
            { 218, 11260022 },
            { 221, 11260023 },
            { 224, 11260024 },
            { 227, 11260025 },
            { 230, 11260026 },
            { 233, 11260027 },
            { 236, 11260028 },
            { 239, 11260029 },
            { 242, 11260030 },
            { 245, 11260031 },
            { 248, 11260032 },
            { 251, 11260033 },
            { 254, 11260034 },
            { 257, 11260035 },
            { 260, 11260036 },
            { 263, 11260037 },
            { 266, 11260038 },
            { 216, 11260039 },
            { 219, 11260040 },
            { 222, 11260041 },
            { 225, 11260042 },
            { 228, 11260043 },
            { 231, 11260044 },
            { 234, 11260045 },
            { 237, 11260046 },
            { 240, 11260047 },
            { 243, 11260048 },
            { 246, 11260049 },
            { 249, 11260050 },
            { 252, 11260051 },
            { 255, 11260052 },
            { 258, 11260053 },
            { 261, 11260054 },
            { 264, 11260055 },
            { 267, 11260056 },
            { 268, 11270001 },
            { 269, 11270002 },
            { 270, 11270004 },
            { 271, 11270005 },
            { 272, 11270006 },
            { 273, 11270007 },
            { 280, 11280001 },
            { 281, 11280002 },
            { 282, 11280003 },
            { 283, 11280004 },
            { 284, 11280005 },
            { 285, 11280006 },
        };

        public void MakeColumnList(
            ref System.Collections.Generic.List<DataGridCustomColumnData> colDataList)
        {
            // The caller's list is replaced, not added to: whatever list was passed in by ref is
            // dropped and a new one built here. The result holds exactly one entry per ID in
            // _colIDList, in the same order, including duplicates.
            colDataList = new System.Collections.Generic.List<DataGridCustomColumnData>();

            // The order of IDs in _colIDList decides the column order in the output list.
            foreach (int colID in _colIDList)
            {
                // This placeholder, named only by the numeric ID, is kept only when colID matches
                // no case below and is missing from DevDataColumnStringIdTable. So an unknown ID
                // still yields a column entry, and the list length always equals the ID count.
                DataGridCustomColumnData newCustomColumnData = null;
                newCustomColumnData = new DataGridCustomColumnData();
                // Every matched case below replaces the object, so this name is lost for them. For
                // example, an unmatched ID of 9999 gives a column named "9999" with no other
                // settings.
                newCustomColumnData.ColumnName = colID.ToString();
                // Case labels from DevSettingData.DeviceProperty and DataGridCustomColumn.ColumnID
                // share one int space. Adding a value to either enum that equals a label already
                // here is a compile error. A new value that collides with a key in
                // DevDataColumnStringIdTable is routed to its explicit case and never reaches the
                // table lookup.
                switch (colID)
                {
                    //==========================================
                    case (int)DevSettingData.DeviceProperty.UNIQ_ID:
                        // The DeviceProperty cases build the device-data variants of the columns.
                        // They are separate from the similarly named ColumnID cases further down,
                        // which call different builders.
                        newCustomColumnData = MakeUniqIdColumn_DevData();
                        break;

                    case (int)DevSettingData.DeviceProperty.CHECK_ITEM:
                        newCustomColumnData = MakeCheckBoxColumn_DevData();
                        break;

                    case (int)DevSettingData.DeviceProperty.IPADDR_SET_TXT:
                        newCustomColumnData = MakeIPaddrColumn_DevData();
                        break;

                    case (int)DevSettingData.DeviceProperty.CONN_STATE:
                        newCustomColumnData = MakeDeviceStateColumn_DevData();
                        break;

                    // The header string ID is passed here directly and not looked up in
                    // DevDataColumnStringIdTable, so adding MODEL_NO to the table would have no
                    // effect.
                    case (int)DevSettingData.DeviceProperty.MODEL_NO:
                        //
                        // 機種名
                        //
                        newCustomColumnData = MakeColumn_DevData(
                                                    DevSettingData.DeviceProperty.MODEL_NO.ToString(),
                                                    11140025,
                                                    false);
                        break;

                    // As with MODEL_NO, this header ID is fixed at the call, and the flag is
                    // false, unlike the table-driven columns.
                    case (int)DevSettingData.DeviceProperty.DEVTYPE_NAME:
                        //
                        // デバイスタイプ名
                        //
                        newCustomColumnData = MakeColumn_DevData(
                                                    DevSettingData.DeviceProperty.DEVTYPE_NAME.ToString(),
                                                    11130008,
                                                    false);
                        break;

                    //==========================================
                    case (int)DataGridCustomColumn.ColumnID.MachineUniqueID:
                        //
                        // 個体識別
                        //

                        newCustomColumnData = MakeUniqIdColumn();
                        break;

                    // Five different column IDs all produce the same checkbox column. Any change
                    // to MakeCheckBoxColumn affects every grid that requests any of them.
                    case (int)DataGridCustomColumn.ColumnID.CheckCheckBox:
                    case (int)DataGridCustomColumn.ColumnID.CheckType_DevMainte:
                    case (int)DataGridCustomColumn.ColumnID.DevData_CheckCheckBox:
                    case (int)DataGridCustomColumn.ColumnID.MarkCheckBox:
                    case (int)DataGridCustomColumn.ColumnID.FilterCheck:
                        //
                        // チェックボックス
                        //
                        newCustomColumnData = MakeCheckBoxColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.IPaddreExc:
                        //
                        // IPアドレス除外
                        //
                        newCustomColumnData = MakeIPaddrExColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.IPaddrSetTxt:
                        //
                        // IPアドレス
                        //
                        newCustomColumnData = MakeIPaddrColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.MachineState:
                        //
                        // リモート接続状態（機器接続状態）
                        //
                        newCustomColumnData = MakeMachineStateColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.ModelName:
                        //
                        // 機種名
                        //
                        newCustomColumnData = MakeModelNameColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.MacAddr:
                        //
                        // MACアドレス
                        //
                        newCustomColumnData = MakeMacAddrColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.SubnetMask:
                        //
                        // サブネットマスク
                        //
                        newCustomColumnData = MakeSubnetColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.SubnetMaskExc:
                        //
                        // サブネットマスク除外
                        //
                        newCustomColumnData = MakeSubnetExColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.GatewayAddress:
                        //
                        // ゲートウェイアドレス
                        //
                        newCustomColumnData = MakeGatewayColumn();
                        break;

                    // DefaultGateway maps to the gateway exclusion column, not to the plain
                    // gateway column.
                    case (int)DataGridCustomColumn.ColumnID.DefaultGateway:
                        //
                        // ゲートウェイ除外
                        //
                        newCustomColumnData = MakeGatewayExColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.IpAddrPcPort:
                        //
                        // IPアドレス(PCポート)
                        //
                        newCustomColumnData = MakeIpAddressPcPortColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.SubnetMaskPcPort:
                        //
                        // サブネットマスク(PCポート)
                        //
                        newCustomColumnData = MakeSubnetPcPortColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.SubnetPcPortEX:
                        //
                        // サブネットマスク(PCポート)除外
                        //
                        newCustomColumnData = MakeSubnetPcPortExColumn();
                        break;


                    case (int)DataGridCustomColumn.ColumnID.HttpUrl:
                        //
                        // HTTPポート
                        //
                        newCustomColumnData = MakeHTTPColumn();
                        break;

                    // The "CH" variants call their own builders and are separate from the plain
                    // HTTP port columns. Both the plain and the exclusion forms have one.
                    case (int)DataGridCustomColumn.ColumnID.HttpUrl_CheckBoxHeader:
                        //
                        // HTTPポート
                        //
                        newCustomColumnData = MakeHTTPCHColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.HttpUrlEx:
                        //
                        // HTTPポート除外
                        //
                        newCustomColumnData = MakeHTTPExColumn();
                        break;

                    // This is the exclusion form paired with HttpUrl_CheckBoxHeader, kept separate
                    // from HttpUrlEx.
                    case (int)DataGridCustomColumn.ColumnID.HttpUrlExCH:
                        //
                        // HTTPポート除外
                        //
                        newCustomColumnData = MakeHTTPExCHColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.UserName:
                        //
                        // ユーザー名
                        //
                        newCustomColumnData = MakeUserNameColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.UserNameEx:
                        //
                        // ユーザー名除外
                        //
                        newCustomColumnData = MakeUserNameExColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.Password:
                        //
                        // パスワード
                        //
                        newCustomColumnData = MakePasswordColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.PasswordHidden:
                        //
                        // パスワード非表示
                        //
                        newCustomColumnData = MakePasswordHiddenColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.SerialNo:
                        //
                        // シリアル番号
                        //
                        newCustomColumnData = MakeSerialNoColumn();
                        break;

                    // Version and VersionAH give identical columns.
                    case (int)DataGridCustomColumn.ColumnID.Version:
                    case (int)DataGridCustomColumn.ColumnID.VersionAH:
                        //
                        // バージョン
                        //
                        newCustomColumnData = MakeVersionColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.VersionBefore:
                        //
                        // バージョン(変更前)
                        //
                        newCustomColumnData = MakeVersionBeforeColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.DnsServer:
                        //
                        // DNSサーバー
                        //
                        newCustomColumnData = MakeDnsColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.DnsServerEx:
                        //
                        // DNSサーバー除外
                        //
                        newCustomColumnData = MakeDnsExColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.ConnectMode:
                        //
                        // 接続モード
                        //
                        newCustomColumnData = MakeConnectModeColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.ConnectModeEx:
                        //
                        // 接続モード除外
                        //
                        newCustomColumnData = MakeConnectModeExColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.State:
                        //
                        // ステータス
                        //
                        newCustomColumnData = MakeStateColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.DeviceState:
                        //
                        // 機器接続状態
                        //
                        newCustomColumnData = MakeDeviceStateColumn();
                        break;

                    // The NoColName variants have their own builders and are not the same objects
                    // as the named columns.
                    case (int)DataGridCustomColumn.ColumnID.DeviceStateNoColName:
                        //
                        // 機器接続状態
                        //
                        newCustomColumnData = MakeDeviceStateNoColNameColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.FWState:
                        //
                        // ファームウェアダウンロード情報取得
                        //
                        newCustomColumnData = MakeFWStateColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.Message:
                        //
                        // メッセージ
                        //
                        newCustomColumnData = MakeMessageColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.MessageRed:
                        //
                        // メッセージ(赤字表示)
                        //
                        newCustomColumnData = MakeMessageRedColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.MessageNoColName:
                        //
                        // メッセージ
                        //
                        newCustomColumnData = MakeMessageNoColNameColumn();
                        break;

                    // DeviceName is built by MakeModelNoColumn, not MakeModelNameColumn, which
                    // serves ModelName.
                    case (int)DataGridCustomColumn.ColumnID.DeviceName:
                    case (int)Define.DataGridColumn.ModelNo:
                        //
                        // 機種名
                        //
                        newCustomColumnData = MakeModelNoColumn();
                        break;

                    // DeviceTypeName uses MakeDevTypeColumn, which is distinct from the
                    // DEVTYPE_NAME device-data case above.
                    case (int)DataGridCustomColumn.ColumnID.DeviceTypeName:
                    case (int)Define.DataGridColumn.DevType:
                        //
                        // デバイスタイプ名　
                        //
                        newCustomColumnData = MakeDevTypeColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.IntegrateModel:
                    case (int)Define.DataGridColumn.IntegrateModel:
                        //
                        // 一体型モデル
                        //
                        newCustomColumnData = MakeIntegrateModelColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.HttpState:
                    case (int)Define.DataGridColumn.HttpState:
                        //
                        // HTTP認証情報
                        //
                        newCustomColumnData = MakeHttpStateColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.Process2:
                        //
                        // 進捗状況
                        //
                        newCustomColumnData = MakeProcessColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.CamTitle:
                    case (int)Define.DataGridColumn.CamTitle:
                        //
                        // タイトル
                        //
                        newCustomColumnData = MakeCamTitleColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.Quantity:
                        //
                        // 台数
                        //
                        newCustomColumnData = MakeQuantityColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.CurrentVersion:
                        //
                        // 現バージョン
                        //
                        newCustomColumnData = MakeCurrentVersionColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.LatestEdition:
                        //
                        // 最新版
                        //
                        newCustomColumnData = MakeLatestEditionColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.StartTime:
                        //
                        // 開始時間　
                        //
                        newCustomColumnData = MakeStartTimeColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.FinishTime:
                        //
                        // 終了時間　
                        //
                        newCustomColumnData = MakeFinishTimeColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.ProgressBar:
                        //
                        // プログレスバー
                        //
                        newCustomColumnData = MakeProgressBarColumn();
                        break;

                    // VersionCutEx deliberately reuses the current-version builder, so it looks
                    // the same as CurrentVersion.
                    case (int)DataGridCustomColumn.ColumnID.VersionCutEx:
                        //
                        // 現バージョン
                        //
                        newCustomColumnData = MakeCurrentVersionColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.ExtAppName:
                        //
                        // 拡張アプリ名
                        //
                        newCustomColumnData = MakeExtAppNameColumn();
                        break;

                    // Each Hidden ID has its own builder, so visibility is decided there and not
                    // by the ID alone.
                    case (int)DataGridCustomColumn.ColumnID.MacAddrHidden:
                        //
                        // MACアドレス
                        //
                        newCustomColumnData = MakeMacAddrHiddenColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.CamTitleHidden:
                        //
                        // カメラタイトル
                        //
                        newCustomColumnData = MakeCamTitleHiddenColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.SerialNoHidden:
                        //
                        // シリアル番号
                        //
                        newCustomColumnData = MakeSerialNoHiddenColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.VersionHidden:
                        //
                        // バージョン
                        //
                        newCustomColumnData = MakeVersionHiddenColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.HttpUrlHidden:
                        //
                        // HTTPポート
                        //
                        newCustomColumnData = MakeHTTPHiddenColumn();
                        break;

                    // The predefined add-on columns (key, version, install ID, install state) each
                    // have their own builder. The install-state cases appear further down, after
                    // the memory columns.
                    case (int)DataGridCustomColumn.ColumnID.AIPrivacyGuardKey:
                        //
                        // AI-PrivacyGuard 予約キー情報
                        //
                        newCustomColumnData = MakeAIPrivacyGuardKeyColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.AIPrivacyGuardVer:
                        //
                        // AI-PrivacyGuard バージョン
                        //
                        newCustomColumnData = MakeAIPrivacyGuardVerColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.AIPrivacyGuardInstallId:
                        //
                        // AI_PrivacyGuard インストールID
                        //
                        newCustomColumnData = MakeAIPrivacyGuardInstallIdColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.AIVMDKey:
                        //
                        // AI_VMD 予約キー情報
                        //
                        newCustomColumnData = MakeAIVMDKeyColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.AIVMDVer:
                        //
                        // AI_VMD バージョン
                        //
                        newCustomColumnData = MakeAIVMDVerColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.AIVMDInstallId:
                        //
                        // AI_VMD インストールID
                        //
                        newCustomColumnData = MakeAIVMDInstallIdColumn();
                        break;

                    // The Hidden columns for MPR_ID, ROM and RAM remaining size have no non-hidden
                    // counterpart in this switch.
                    case (int)(DataGridCustomColumn.ColumnID.MprIdHidden):
                        //
                        // MPR_ID
                        //
                        newCustomColumnData = MakeMprIdHiddenColumn();
                        break;

                    case (int)(DataGridCustomColumn.ColumnID.ROMRemainSizeHidden):
                        // 
                        // ROM残容量
                        //
                        newCustomColumnData = MakeROMRemainSizeHiddenColumn();
                        break;

                    case (int)(DataGridCustomColumn.ColumnID.RAMRemainSizeHidden):
                        // 
                        // RAM残容量
                        //
                        newCustomColumnData = MakeRAMRemainSizeHiddenColumn();
                        break; 

                    case (int)DataGridCustomColumn.ColumnID.AIVMDInstallState:
                        //
                        // AI_VMD インストール状態
                        //
                        newCustomColumnData = MakeAiVMDInstallStateColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.AIPrivacyGuardInstallState:
                        //
                        // AI_PrivacyGuard インストール状態
                        //
                        newCustomColumnData = MakeAiPrivacyGuardInstallStateColumn();
                        break;

                    // The recorded plate data columns run from here to Advice. Each calls its own
                    // builder, and none goes through the device-setting table.
                    case (int)DataGridCustomColumn.ColumnID.NumberPlateImg:
                        //
                        // 記録ナンバーデータ　ナンバープレート画像
                        //
                        newCustomColumnData = MakeNumberPlateImgColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.RecognitionResult:
                        //
                        // 記録ナンバーデータ　認識結果
                        //
                        newCustomColumnData = MakeRecognitionResultColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.PlateType:
                        //
                        // 記録ナンバーデータ　車種
                        //
                        newCustomColumnData = MakePlateTypeColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.Reliability:
                        //
                        // 記録ナンバーデータ　信頼度　
                        //
                        newCustomColumnData = MakeReliabilityColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.Time:
                        //
                        // 記録ナンバーデータ　時間　
                        //
                        newCustomColumnData = MakeTimeColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.Area:
                        //
                        // 記録ナンバーデータ　地名　
                        //
                        newCustomColumnData = MakeAreaColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.Division:
                        //
                        // 記録ナンバーデータ　区画　
                        //
                        newCustomColumnData = MakeDivisionColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.PlatePositionLeftCenter:
                        //
                        // 記録ナンバーデータ　ナンバープレート左端中心　
                        //
                        newCustomColumnData = MakePlatePositionLeftCenterColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.PlatePositionRightCenter:
                        //
                        // 記録ナンバーデータ　ナンバープレート右端中心　
                        //
                        newCustomColumnData = MakePlatePositionRightCenterColumn();
                        break;


                    case (int)DataGridCustomColumn.ColumnID.LowBrightnessPixel:
                        //
                        // 記録ナンバーデータ　ナンバープレート低輝度画素数　
                        //
                        newCustomColumnData = MakeLowBrightnessPixelColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.HighBrightnessPixel:
                        //
                        // 記録ナンバーデータ　ナンバープレート高輝度画素数　
                        //
                        newCustomColumnData = MakeHighBrightnessPixelColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.PlateWidth:
                        //
                        // 記録ナンバーデータ　ナンバープレート幅　
                        //
                        newCustomColumnData = MakePlateWidthColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.PPM:
                        //
                        // 記録ナンバーデータ　PPM　
                        //
                        newCustomColumnData = MakePPMColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.BrightnessDefference:
                        //
                        // 記録ナンバーデータ　輝度差　
                        //
                        newCustomColumnData = MakeBrightnessDefferenceColumn();
                        break;
                    case (int)DataGridCustomColumn.ColumnID.VehicleID:
                        //
                        // 記録ナンバーデータ　車両ID　
                        //
                        newCustomColumnData = MakeVehicleIDColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.Advice:
                        //
                        // 記録ナンバーデータ　登録方法
                        //
                        newCustomColumnData = MakeAdviceColumn();
                        break;
                    // The add-on app fields (name, version, nickname, group) each have a dedicated
                    // builder.
                    case (int)DataGridCustomColumn.ColumnID.KazoolAppName:
                        //
                        // Kazool 
                        // アプリ名
                        //
                        newCustomColumnData = MakeKazoolAppNameColumn();
                        break;
                    case (int)DataGridCustomColumn.ColumnID.KazoolAppVer:
                        //
                        // Kazool 
                        // アプリバージョン
                        //
                        newCustomColumnData = MakeKazoolAppVerColumn();
                        break;
                    case (int)DataGridCustomColumn.ColumnID.KazoolNickname:
                        //
                        // Kazool 
                        // ニックネーム
                        //
                        newCustomColumnData = MakeKazoolNicknameColumn();
                        break;
                    case (int)DataGridCustomColumn.ColumnID.KazoolGroupName:
                        //
                        // Kazool 
                        // グループ名
                        //
                        newCustomColumnData = MakeKazoolGroupNameColumn();
                        break;
                    // The AfterChange columns are separate from the current-value columns, so a
                    // grid can show the address before and after an IP change side by side.
                    case (int)DataGridCustomColumn.ColumnID.IPaddrSetTxtAfterChange:
                        //
                        // IPアドレス(IP設定変更後)
                        //
                        newCustomColumnData = MakeIPaddrAfterChangeColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.SubnetMaskAfterChange:
                        //
                        // サブネットマスク(IP設定変更後)
                        //
                        newCustomColumnData = MakeSubnetAfterChangeColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.GatewayAddressAfterChange:
                        //
                        // ゲートウェイアドレス(IP設定変更後)
                        //
                        newCustomColumnData = MakeGatewayAfterChangeColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.HttpUrlAfterChange:
                        //
                        // HTTPポート(IP設定変更後)
                        //
                        newCustomColumnData = MakeHTTPAfterChangexColumn();
                        break;
                    case (int)DataGridCustomColumn.ColumnID.LandTransportBranch:
                        //
                        //陸運支局名
                        //
                        newCustomColumnData = MakeLandTransportBranchColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.CarType:
                        //
                        //車種
                        //
                        newCustomColumnData = MakeCarTypeColumn();
                        break;
                    case (int)DataGridCustomColumn.ColumnID.Type:
                        //
                        //種別
                        //
                        newCustomColumnData = MakeTypeColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.SequenceNumber:
                        //
                        //一連番号
                        //
                        newCustomColumnData = MakeSequenceNumberColumn();
                        break;

                    case (int)DataGridCustomColumn.ColumnID.PlateTilt:
                        //
                        //プレート傾き
                        //
                        newCustomColumnData = MakePlateTiltColumn();
                        break;
                    case (int)DataGridCustomColumn.ColumnID.PositionArea:
                        //
                        //位置領域
                        //
                        newCustomColumnData = MakePositionAreaColumn();
                        break;
                    // These status columns show operating information, the start time and the
                    // certificate expiry, each through its own builder.
                    case (int)DataGridCustomColumn.ColumnID.CamStatusDispActiveTime:
                    case (int)Define.DataGridColumn.CamStatusDispActiveTime:
                        //
                        //動作情報：動作開始時間
                        //
                        newCustomColumnData = MakeCamStatusDispActiveTimeColumn();
                        break;
                    case (int)DataGridCustomColumn.ColumnID.CamStatusDispCertExpiratDate:
                    case (int)Define.DataGridColumn.CamStatusDispCertExpiratDate:
                        //
                        //動作情報：証明書有効期限
                        //
                        newCustomColumnData = MakeCamStatusDispCertExpiratDateColumn();
                        break;
                    case (int)DataGridCustomColumn.ColumnID.FileName:
                        //
                        //ファイル名
                        //
                        newCustomColumnData = MakeFileNameColumn();
                        break;

                    // This default case is the only path that reads DevDataColumnStringIdTable. To
                    // give a new device setting item a column, add it to the table rather than
                    // writing a new case.
                    default:
                        //
                        // 機器設定項目
                        //
                        int stringId;
                        // Only device setting items listed in the table get a header string. An ID
                        // absent from both the cases and the table falls through with the
                        // placeholder above.
                        if (DevDataColumnStringIdTable.TryGetValue(colID, out stringId))
                        {
                            // The column name comes from casting colID back to DeviceProperty. If
                            // the enum does not define that value, ToString gives the digits, for
                            // example "19" rather than a member name. The final true differs from
                            // the false passed for MODEL_NO and DEVTYPE_NAME, so table-driven
                            // columns are built with that flag set.
                            newCustomColumnData = MakeColumn_DevData(
                                                        ((DevSettingData.DeviceProperty)colID).ToString(),
                                                        stringId,
                                                        true);
                        }
                        break;
                }

                // The entry is added whether it was built by a case, by the table, or left as the
                // placeholder. The column order always follows _colIDList.
                colDataList.Add(newCustomColumnData);
            }
        }
    }
}
