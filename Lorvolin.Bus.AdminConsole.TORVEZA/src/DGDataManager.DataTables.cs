/*
 * Builds the empty schema of the DataTable behind a data grid. For each id in _colIDList, in
 * order, a switch adds one value column and, for many ids, companion columns named with a
 * _CellStyleInfo or _Sort suffix, or _PrgMax/_PrgMin for the progress bar. Ids from
 * DataGridCustomColumn.ColumnID, AcSettingCtrl.DevSettingData.DeviceProperty and
 * Define.DataGridColumn are all compared as plain ints. Many ColumnID cases reuse a
 * Define.DataGridColumn section through goto case, so both ids yield identical columns.
 * IsMultiMode, read through when guards, decides which label handles a shared number. A DB_ID,
 * Index or MachineUniqueID id also makes its column the primary key.
 */
using System;
using System.Data;
using System.Linq;

namespace Lorvolin.Bus.AdminConsole.TORVEZA {
public partial class DGDataManager
{
    /// <summary>
    /// データグリッドに表示するデータのテーブルを作成
    /// </summary>
    public void MakeDataTable(ref DataTable dt)
    {
        // Assigning through ref replaces the caller's variable with a fresh table, so a table the
        // caller passed in is not cleared or modified; the variable simply stops pointing at it.
        // Because each call starts from an empty table, the Contains checks below only ever see
        // columns added by earlier ids in this same call, never columns left from a previous
        // build.
        dt = new DataTable();
        // colName and colName2 are scratch names shared by every case. Each case that uses them
        // assigns them before its Add calls, so a name left over from the previous id cannot leak
        // into the next id's columns.
        string colName = string.Empty;              // カラム名
        string colName2 = string.Empty;
        // Holds the key column object between the Add and the PrimaryKey assignment, because
        // PrimaryKey needs the DataColumn instance itself rather than its name; only the DB_ID and
        // Index sections set it.
        DataColumn dtColumn = null;

        // Column order in the finished table follows list order, because each id appends its
        // columns at the end of the collection. There is no default section, so an id that matches
        // no label, or whose only label has a failing guard, adds nothing and is skipped silently.
        // An empty list yields a table with no columns and no primary key.
        foreach (int colId in _colIDList)
        {
            // The three enums are compared as ints, so one number can name different columns in
            // different enums. Labels are tested in written order. When a when guard fails, the
            // same number goes on to any later label carrying it, which is how a guarded ColumnID
            // below yields to an equal DeviceProperty value when IsMultiMode is true. A guarded
            // label placed after an unguarded label of the same number could never be reached, and
            // the compiler rejects that.
            switch (colId)
            {
                // 機器設定(DeviceProperty)と同じ番号の列ID: カメラ共通設定画面(IsMultiMode)の外では一覧の列
                case (int)DataGridCustomColumn.ColumnID.DeviceName when !IsMultiMode:
                    // goto case enters the section of the named Define.DataGridColumn label
                    // directly, so ColumnID.DeviceName yields exactly the int ModelNo column that
                    // the Define id builds further down. In the plain goto pairs that follow, the
                    // ColumnID serves only as a second number for a column that is defined once,
                    // lower in the switch; changing the target section changes both ids at once.
                    goto case (int)Define.DataGridColumn.ModelNo;
                case (int)DataGridCustomColumn.ColumnID.DeviceTypeName when !IsMultiMode:
                    // The DevType section builds an int column, so any value later written to this
                    // column must convert to int, even though the id's name suggests a text value.
                    goto case (int)Define.DataGridColumn.DevType;
                case (int)DataGridCustomColumn.ColumnID.IntegrateModel when !IsMultiMode:
                    goto case (int)Define.DataGridColumn.IntegrateModel;
                case (int)DataGridCustomColumn.ColumnID.Reliability when !IsMultiMode:
                    // Reaches the Reliability section in the LPR region, which builds a string
                    // column; the only other label on that section is the Define id.
                    goto case (int)Define.DataGridColumn.Reliability;
                case (int)DataGridCustomColumn.ColumnID.HttpState when !IsMultiMode:
                    // HttpState is the only target in this block that builds a bool column; a row
                    // that leaves it unset holds DBNull, not false.
                    goto case (int)Define.DataGridColumn.HttpState;
                case (int)DataGridCustomColumn.ColumnID.Quantity when !IsMultiMode:
                    goto case (int)Define.DataGridColumn.Quantity;
                case (int)DataGridCustomColumn.ColumnID.Password when !IsMultiMode:
                    // Password and PasswordHidden jump to different sections with different column
                    // names, so a list may contain both ids and get two separate string columns.
                    goto case (int)Define.DataGridColumn.Password;
                case (int)DataGridCustomColumn.ColumnID.PasswordHidden when !IsMultiMode:
                    goto case (int)Define.DataGridColumn.PasswordHidden;
                case (int)DataGridCustomColumn.ColumnID.MprIdHidden when !IsMultiMode:
                    // Unlike the SerialNo, Version and CamTitle groups below, this pair has no
                    // Contains check. The MprId column can therefore come from only one of
                    // ColumnID.MprIdHidden and the Define MprId id in a given list, or the name is
                    // added twice.
                    goto case (int)Define.DataGridColumn.MprId;
                case (int)DataGridCustomColumn.ColumnID.ROMRemainSizeHidden when !IsMultiMode:
                    // ROM and RAM remaining sizes both become string columns, so any numbers put
                    // in them sort as text in the grid.
                    goto case (int)Define.DataGridColumn.RomRemainSize;
                case (int)DataGridCustomColumn.ColumnID.RAMRemainSizeHidden when !IsMultiMode:
                    goto case (int)Define.DataGridColumn.RamRemainSize;
                case (int)DataGridCustomColumn.ColumnID.AIPrivacyGuardKey when !IsMultiMode:
                    // The ColumnID names (AIPrivacyGuardKey, AIPrivacyGuardVer,
                    // AIPrivacyGuardInstallId) differ from their Define targets
                    // (AiPrivacyGuardKey, AiPrivacyGuardVer, AiPrivacyGuardId). No ColumnID in
                    // this switch jumps to AiPrivacyGuardInstallState; only the Define id reaches
                    // that section.
                    goto case (int)Define.DataGridColumn.AiPrivacyGuardKey;
                case (int)DataGridCustomColumn.ColumnID.AIPrivacyGuardVer when !IsMultiMode:
                    goto case (int)Define.DataGridColumn.AiPrivacyGuardVer;
                case (int)DataGridCustomColumn.ColumnID.AIPrivacyGuardInstallId when !IsMultiMode:
                    goto case (int)Define.DataGridColumn.AiPrivacyGuardId;
                case (int)DataGridCustomColumn.ColumnID.AIVMDKey when !IsMultiMode:
                    goto case (int)Define.DataGridColumn.AiVMDKey;
                case (int)DataGridCustomColumn.ColumnID.AIVMDVer when !IsMultiMode:
                    goto case (int)Define.DataGridColumn.AiVMDVer;
                case (int)DataGridCustomColumn.ColumnID.AIVMDInstallId when !IsMultiMode:
                    goto case (int)Define.DataGridColumn.AiVMDInstallId;
                case (int)DataGridCustomColumn.ColumnID.AIVMDInstallState when !IsMultiMode:
                    // Among the AI targets only the install-state sections build int columns; the
                    // key, version and id sections build strings.
                    goto case (int)Define.DataGridColumn.AiVMDInstallState;
                case (int)DataGridCustomColumn.ColumnID.Area when !IsMultiMode:
                    // Reaches the Area section in the LPR region, which builds a string column.
                    goto case (int)Define.DataGridColumn.Area;
                // 表示列と隠し列(検出結果・拡張ソフト一覧)は同じ列: 一覧に両方あれば列は一つ
                case (int)DataGridCustomColumn.ColumnID.SerialNo when !IsMultiMode:
                case (int)DataGridCustomColumn.ColumnID.SerialNoHidden when !IsMultiMode:
                    // With [SerialNo, SerialNoHidden], the first id finds no SerialNo column and
                    // jumps to the Define SerialNo section, which adds it; the second finds it and
                    // breaks, so the table ends with one column. The check only sees earlier ids.
                    // The Define SerialNo and SerialNoDevice labels add without checking, so one
                    // of them placed after either ColumnID here would add the name a second time.
                    if (!dt.Columns.Contains(Define.DataGridColumnName.SerialNo)) goto case (int)Define.DataGridColumn.SerialNo;
                    break;
                case (int)DataGridCustomColumn.ColumnID.Version when !IsMultiMode:
                case (int)DataGridCustomColumn.ColumnID.VersionAH when !IsMultiMode:
                case (int)DataGridCustomColumn.ColumnID.VersionHidden when !IsMultiMode:
                    // Any of the three ColumnIDs adds the Version column once, whatever their
                    // order. The Define labels Version, VersionExtApp and VersionDevice share that
                    // column name but add it without a check.
                    if (!dt.Columns.Contains(Define.DataGridColumnName.Version)) goto case (int)Define.DataGridColumn.Version;
                    break;
                case (int)DataGridCustomColumn.ColumnID.CamTitle when !IsMultiMode:
                case (int)DataGridCustomColumn.ColumnID.CamTitleHidden when !IsMultiMode:
                    // Same first-one-wins rule as the SerialNo group; the Define CamTitle and
                    // CamTitleUpdate labels add the CamTitle name without checking.
                    if (!dt.Columns.Contains(Define.DataGridColumnName.CamTitle)) goto case (int)Define.DataGridColumn.CamTitle;
                    break;
                case (int)DataGridCustomColumn.ColumnID.HttpUrlHidden when !IsMultiMode:
                    // The check looks only for the Http value column, but the HttpEdit section
                    // adds three columns: Http (string), then <Http>_CellStyleInfo and <Http>_Sort
                    // (int). An earlier id from the plain Http group (Http, HttpPcPort,
                    // HttpDevice) already makes the value column exist, so this id then adds
                    // nothing, and the table lacks the _CellStyleInfo column.
                    if (!dt.Columns.Contains(Define.DataGridColumnName.Http)) goto case (int)Define.DataGridColumn.HttpEdit;
                    break;
                case (int)DataGridCustomColumn.ColumnID.IPaddrSetTxtAfterChange when !IsMultiMode:
                    // The IPAddrAfterChange section builds three columns, the value plus its
                    // _CellStyleInfo and _Sort companions, matching the shape of the editable
                    // IPAddr section.
                    goto case (int)Define.DataGridColumn.IPAddrAfterChange;
                case (int)DataGridCustomColumn.ColumnID.SubnetMaskAfterChange when !IsMultiMode:
                    // The after-change subnet gets a value column and a _CellStyleInfo companion
                    // but no _Sort column, unlike the after-change IP and HTTP columns.
                    goto case (int)Define.DataGridColumn.SubNetAfterChange;
                case (int)DataGridCustomColumn.ColumnID.GatewayAddressAfterChange when !IsMultiMode:
                    // MAC-IP一覧に変更前のゲートウェイ列はない: OK(ReflectMacIpSetting)が変更後の値を写し、ReflectIPSettingが読む列
                    if (!dt.Columns.Contains(Define.DataGridColumnName.Gateway)) dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Gateway, typeof(string)));
                    // Whether or not the Gateway column was just added, control always continues
                    // into the GatewayAfterChange section, so this id always yields the
                    // after-change value and its _CellStyleInfo column.
                    goto case (int)Define.DataGridColumn.GatewayAfterChange;
                case (int)DataGridCustomColumn.ColumnID.HttpUrlAfterChange when !IsMultiMode:
                    // Yields the after-change HTTP value plus its _CellStyleInfo and _Sort
                    // companions.
                    goto case (int)Define.DataGridColumn.HttpAfterChange;
                case (int)DataGridCustomColumn.ColumnID.MessageNoColName when !IsMultiMode:
                    // Lands on the plain Message section, so no _CellStyleInfo column is made;
                    // only the Define MessageEdit id adds that companion.
                    goto case (int)Define.DataGridColumn.Message;
                case (int)DataGridCustomColumn.ColumnID.FileName when !IsMultiMode:
                    goto case (int)Define.DataGridColumn.FileName;
                case (int)DataGridCustomColumn.ColumnID.KazoolAppName when !IsMultiMode:
                    // The four Kazool ColumnIDs map one-to-one onto the Kazool sections near the
                    // end of the switch, each a single string column.
                    goto case (int)Define.DataGridColumn.Kazool_AppName;
                case (int)DataGridCustomColumn.ColumnID.KazoolAppVer when !IsMultiMode:
                    goto case (int)Define.DataGridColumn.Kazool_AppVer;
                case (int)DataGridCustomColumn.ColumnID.KazoolNickname when !IsMultiMode:
                    goto case (int)Define.DataGridColumn.Kazool_Nickname;
                case (int)DataGridCustomColumn.ColumnID.KazoolGroupName when !IsMultiMode:
                    goto case (int)Define.DataGridColumn.Kazool_GroupName;
                // ユニークなキー
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.DB_ID:
                    // The name comes from the DeviceProperty member's own name via ToString, not
                    // from Define.DataGridColumnName, so the key column is literally named DB_ID.
                    // It is int, so lookups by key compare numbers.
                    dtColumn = new DataColumn(((AcSettingCtrl.DevSettingData.DeviceProperty)colId).ToString(), typeof(int));
                    dt.Columns.Add(dtColumn);
                    // Setting PrimaryKey makes DB_ID unique and non-null: adding a row with a
                    // repeated or missing DB_ID throws. PrimaryKey holds a single key set, so an
                    // Index or MachineUniqueID id later in the same list replaces this key rather
                    // than adding a second one.
                    dt.PrimaryKey = new DataColumn[] { dtColumn };
                    break;
                // Check
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IS_CHECK:
                    // ◆1つ目のカラム
                    dt.Columns.Add(new DataColumn(((AcSettingCtrl.DevSettingData.DeviceProperty)colId).ToString(), typeof(bool)));
                    // ◆2つ目のカラム
                    colName = string.Format("{0}{1}", ((AcSettingCtrl.DevSettingData.DeviceProperty)colId).ToString(), "_CellStyleInfo");
                    // Built from the enum name, the companion here is IS_CHECK_CellStyleInfo, an
                    // int, while the IS_CHECK value column added just above is bool.
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    break;
                // 状態
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STATE_MESSAGE:
                    // The _Sort name is formed first but added second, so the table holds
                    // STATE_MESSAGE and then STATE_MESSAGE_Sort.
                    colName = string.Format("{0}{1}", ((AcSettingCtrl.DevSettingData.DeviceProperty)colId).ToString(), "_Sort");
                    dt.Columns.Add(new DataColumn(((AcSettingCtrl.DevSettingData.DeviceProperty)colId).ToString(), typeof(string)));
                    // The message is text, and text orders character by character ("10" before
                    // "9"). The separate int column gives rows a numeric key that orders
                    // numerically.
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    break;
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SEL_NEW_VERSION:
                    // SEL_NEW_VERSION is a single int column with no companions; its text
                    // counterpart SEL_NEW_VERSION_STRING is one of the string settings handled in
                    // the shared section below.
                    dt.Columns.Add(new DataColumn(((AcSettingCtrl.DevSettingData.DeviceProperty)colId).ToString(), typeof(int)));
                    break;

                // Every DeviceProperty label from here down to QOS_ENABLE shares one section. Each
                // gets a string value column named after the enum member, whatever the setting
                // holds, followed by an int <name>_CellStyleInfo column. Adding a setting to this
                // family needs only a new label in this run, provided its number is not already
                // taken by an unguarded label elsewhere in the switch.
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.CAM_TITLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SEL_NEW_VERSION_STRING:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.PROJECT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.CA_STATUS:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SERIAL:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IPADDRESS:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.MAC:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.HTTP_ADDRESS_PORT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.DNS_SERVER:
                // Column names in this family are the enum member names exactly as spelled, so
                // code that reads the table by name must use those spellings, for example
                // ANALTIC_TYPE here.
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.VERSION_ALGO:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ANALTIC_TYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.LANGUAGE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ZOOM:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.CROP_AREA:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.WINDOW:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.COUNTING_LINE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.COUNTING_LINE_A:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.COUNTING_LINE_B:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.COUNTING_LINE_LAND:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.COUNTING_LINE_OCEAN:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.EVENT_SCHEDULERS:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OVERLAY_PROPERTIES:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.PIN_ORDER:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.PIN_COLOR:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.PROTECT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.PROTECT_PICTURE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.FALL_DOWN_DETECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.LYING_DETECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.INVADER_DETECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.UNTOUCHED_DETECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.WANDER_DETECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.RUIN_DETECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.MALICIOUS_DETECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ABANDONEDREMOVED_DETECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.DANGER_SIGNAL_DETECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.MONITORING_PARK_DETECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_REINFORCEMENT_SETTING:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.FILTER_SMALL:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.FILTER_LARGE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STROBO_VMD:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STROBO_FGD:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.EXTERNAL_ALARM_IO2:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ILLEGAL_PARK_DETECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ILLEGAL_ENTRANCE_DETECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.CAMERA_TAMPERING_DETECTION:
                // Times and dates in this run, such as OPERATING_TIME, REPAINT_TIME, CLOCK_TIME,
                // CREATE_DATE and UPDATE_DATE, are stored as strings like every other setting
                // here, so they sort as text unless formatted to sort correctly as text.
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OPERATING_TIME:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.REPAINT_TIME:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IMAGE_QUALITY_SETTING:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SPECIAL_IMAGE_SETTING:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.INTRUSION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.FACE_MASK:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.MASK:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.INSTALLATION_CLASS_SETTING:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IMAGING_OPTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.FREE_ZOOM:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.CLOCK_TIME:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SNTP_HOST:
                // Ports such as SNTP_PORT are string columns too; a caller writing an int gets it
                // converted to text by the DataColumn.
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SNTP_PORT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SNTP_UPDATE_TIME:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SNTP_UPDATE_INTERVAL_MINUTE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.GPSPOSITION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.APPROACHMODE_SETTING:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.CROP_START:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.BASIC_IMAGE_QUALITY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OBJECT_ARMED:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OBJECT_DEFECTIVE_INSPECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OBJECT_QUALITY_INSPECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.INSPECTION_CAMERA_01:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.INSPECTION_CAMERA_02:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.INSPECTION_CAMERA_03:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.INSPECTION_CAMERA_04:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.INSPECTION_CAMERA_05:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.INSPECTION_CAMERA_06:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.INSPECTION_CAMERA_07:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.INSPECTION_CAMERA_08:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IS_RX_LINE_RESET_ENABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.VMD_SENSITIVITIY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.AOI_SETTING:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.AUDIO_DETECTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OBJECT_MOVE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OBJECT_ENTER:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OBJECT_PASS:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OBJECT_STAY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OBJECT_UNLOAD:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OBJECT_VANISH:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.FGD_SENSITIVITIY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.PMD:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.FEATURE_TRACKING:
                // CREATE_DATE and UPDATE_DATE get _CellStyleInfo companions like any editable
                // setting; nothing in this method marks them read-only.
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.CREATE_DATE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.UPDATE_DATE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.MODEL:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IP_ADDRESS_DECISION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.FOG_CORRECT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ART_EFFECT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.TIME_SHARING:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.MAX_OUTPUT_IMAGE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.AUTO_OUTPUT_IMAGE_INTERVAL:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.DISABLE_THUMB_IMG_UPLOAD:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.PARAMETER_LOCK:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.BG_DETERMINED_TIME:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.BG_UPDATING_WITH_ZOOMING:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.BG_UPDATING_WITH_TARGET_STAY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.COMMENT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.LED_ON:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.BG_UPDATING_TIME_OUT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OBJECT_RECOGNITION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.START_MODE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.INPUT_SIGNAL_TYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.INPUT_SIGNAL_SYNC_TYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.DETECTION_CATEGORY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.DETECTION_CATEGORY_SETTING_KEY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.DAY_NIGHT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.NEAR_DRAW:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.NEAR_DETEC:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.DAY_DRAW:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.DAY_DETEC:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.NIGHT_DRAW:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.FAR_NIGHT_DETEC:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.FAR_DRAW:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.FAR_DETEC:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SCENE_SMOOTHER:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.FOCUS_POSITION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.FOCUS_POSITION_OFFSET:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.PLATE_RESOLTION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.LOCATED_PRECINCT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.PREF:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.COUNTY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.MONITORING_REDIRECT_IP_ADDRESS:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.HMI_SERVER_HTTP_ADDRESS:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.PLATE_COORDINATE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OCR_ENGINE_DELAY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OCR_START_TRIGGER:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.OCR_RESULT_OFFSET:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.CAMERA_ZOOM_RATIO_MODE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.FOV_CONSTANT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.MASKING_RATIO:
                // カメラ共通設定画面の各ページの設定項目(CameraSettingManager.MakeIDList)
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.BASE_POWERFREQUENCY:
                // These settings take exactly the same two-column shape as the labels above; only
                // the comment grouping differs, and the switch treats the whole run as one
                // section.
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.BASE_IFRAME_INTERVAL:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.BASE_CAM_LANG:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.BASE_VIDEOSTANDARD:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.BASE_BRIGHTENSENSITIVITY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.BASE_OSD_TITLE_DISPLAY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_TITLE_ENABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_ACTIVEZONE_ENABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.PRODUCTION_SETTING_INFORMATION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_TITLE_HPOSITION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_TITLE_VPOSITION:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.NTP_SUMMERTIME:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.NTP_WINTERTIME:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.NTP_ENABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.NTP_ADDRESS_MODE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.NTP_ADDRESS1:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.NTP_PORT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.NTP_INTERVAL:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.NTP_OFFSET:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SDMEMORY_AVAILABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SDMEMORY_NOTICE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SDMEMORY_TRANSFERUNACTIVE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.RECORDING_MODE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.DELETE_OLD_ENRTY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.TIMER1_ENABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.TIMER1_CYCLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.TIMER1_STREAM:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.TIMER1_DEVICE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.TIMER1_JPEGFILE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_SELECTABLE:
                // Each of the four stream blocks lists 17 settings, so a list holding all of them
                // adds 68 value columns and 68 _CellStyleInfo columns. STREAM1 is spelled
                // COMPERSIONRATE and BITRATE while streams 2 to 4 use COMPRESSIONRATE and
                // MULTI_BITRATE, and the column names keep those spellings.
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_VIDEO_TYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_FUNCTIONENTRY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_IMGSIZE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_IMGQUALITY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_COMPERSIONRATE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_BITRATE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_MULTI_ENABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_MULTI_AUTHENTICATIONTYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_MULTI_USERID:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_MULTI_PASSWORD:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_TRANSMISSION_TYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_UNICAST_PORT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_UNICAST_PORT_AUDIO:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_MULTI_ADDRESS:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_MULTI_PORT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM1_MULTI_TIMETOLIVE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_SELECTABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_VIDEO_TYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_FUNCTIONENTRY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_IMGSIZE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_IMGQUALITY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_COMPRESSIONRATE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_MULTI_BITRATE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_MULTI_ENABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_MULTI_AUTHENTICATIONTYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_MULTI_USERID:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_MULTI_PASSWORD:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_TRANSMISSION_TYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_UNICAST_PORT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_UNICAST_PORT_AUDIO:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_MULTI_ADDRESS:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_MULTI_PORT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM2_MULTI_TIMETOLIVE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_SELECTABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_VIDEO_TYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_FUNCTIONENTRY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_IMGSIZE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_IMGQUALITY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_COMPRESSIONRATE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_MULTI_BITRATE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_MULTI_ENABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_MULTI_AUTHENTICATIONTYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_MULTI_USERID:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_MULTI_PASSWORD:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_TRANSMISSION_TYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_UNICAST_PORT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_UNICAST_PORT_AUDIO:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_MULTI_ADDRESS:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_MULTI_PORT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM3_MULTI_TIMETOLIVE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_SELECTABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_VIDEO_TYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_FUNCTIONENTRY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_IMGSIZE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_IMGQUALITY:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_COMPRESSIONRATE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_MULTI_BITRATE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_MULTI_ENABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_MULTI_AUTHENTICATIONTYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_MULTI_USERID:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_MULTI_PASSWORD:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_TRANSMISSION_TYPE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_UNICAST_PORT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_UNICAST_PORT_AUDIO:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_MULTI_ADDRESS:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_MULTI_PORT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.STREAM4_MULTI_TIMETOLIVE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IMG_ADJUSTMODE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.CONTRAST:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.COLOR_ENABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.BRIGHTNESS:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IMG_EXPOSURE_DESIGNATE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SHUTTER_CTRL_SETTING:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SHUTTER_AGC_TIME:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SHUTTER_AUTO_SCAN_MODE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SHUTTER_AUTO_MODE_TIME:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_GAIN_CONTROL:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE_RED_GAIN:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE_BLUE_GAIN:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_RED_GAIN:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_BLUE_GAIN:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IMG_EXPOSURE_AE_FASTSHUTTER:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SHUTTER_AGC_CHARGE_INFO:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.SHUTTER_AUTO_MODE_CTRL_TIME:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.AGC_CTRL_TIME:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.COLORLEVEL:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IMG_EXPOSURE_AES_AGC:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.MIC_ENABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.MIC_MODE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.MIC_VOLUME_LEFT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.MIC_VOLUME_RIGHT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.MIC_TRANSMIT_INTERVAL:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.AUDIO_OUT_ENABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.AUDIO_OUT_MODE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.AUDIO_OUT_VOLUME:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.AUDIO_OUT_BUFFER:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.AUDIO_OUT_INTERVAL:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.AUDIO_OUT_PORT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.DUALMODE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.VMDA_MODE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_PORT:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_PROTOCOL:
                // Eight address/enable pairs make 16 settings, so listing them all yields 32
                // columns: 16 string values and 16 int style columns.
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS1:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE1:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS2:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE2:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS3:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE3:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS4:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE4:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS5:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE5:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS6:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE6:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS7:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE7:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS8:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE8:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_AUTH_ENABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.AUTHENTICATION:
                // There are 18 user slots of three settings each, name, password and level, giving
                // 54 settings and, with their _CellStyleInfo companions, 108 columns when every
                // slot is listed.
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME1:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD1:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL1:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME2:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD2:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL2:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME3:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD3:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL3:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME4:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD4:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL4:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME5:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD5:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL5:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME6:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD6:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL6:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME7:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD7:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL7:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME8:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD8:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL8:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME9:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD9:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL9:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME10:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD10:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL10:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME11:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD11:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL11:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME12:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD12:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL12:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME13:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD13:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL13:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME14:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD14:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL14:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME15:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD15:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL15:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME16:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD16:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL16:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME17:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD17:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL17:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_NAME18:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_PASSWORD18:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.USER_LEVEL18:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IPV6_ENABLE:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.IPV6_ADDRESS:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.QOS_SERVER_DSCP:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.QOS_CONTROL_DSCP:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.QOS_REPORT_DSCP:
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.QOS_ENABLE:
                    // Traced for NTP_PORT: colName becomes NTP_PORT_CellStyleInfo, then the table
                    // gains NTP_PORT (string) followed by NTP_PORT_CellStyleInfo (int).
                    colName = string.Format("{0}{1}", ((AcSettingCtrl.DevSettingData.DeviceProperty)colId).ToString(), "_CellStyleInfo");
                    dt.Columns.Add(new DataColumn(((AcSettingCtrl.DevSettingData.DeviceProperty)colId).ToString(), typeof(string)));
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    break;
                // 変更結果 or 登録結果 → 済 or 失敗
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.REGIST_RESULT_MESSAGE:
                    // The registration result is a single string column with no _CellStyleInfo
                    // companion.
                    dt.Columns.Add(new DataColumn(((AcSettingCtrl.DevSettingData.DeviceProperty)colId).ToString(), typeof(string)));
                    break;
                // 変更後の機器設定値を受信した場合。一致 or 不一致
                case (int)AcSettingCtrl.DevSettingData.DeviceProperty.REGIST_RESULT_EXIST_RECIEVED_MESSAGE:
                    // Like the result message above, a single string column with no companions;
                    // both result columns can coexist since their names differ.
                    dt.Columns.Add(new DataColumn(((AcSettingCtrl.DevSettingData.DeviceProperty)colId).ToString(), typeof(string)));
                    break;

                #region 端末一覧
                // ユニークなキー
                case (int)Define.DataGridColumn.Index:
                case (int)DataGridCustomColumn.ColumnID.MachineUniqueID:
                    // Both ids build the same Index-named int column, so a list may hold only one
                    // of them. Unlike DB_ID, the name comes from Define.DataGridColumnName.
                    dtColumn = new DataColumn(Define.DataGridColumnName.Index, typeof(int));
                    dt.Columns.Add(dtColumn);
                    // The primary key rules that apply to DB_ID hold here too. If both a DB_ID id
                    // and an Index-type id appear, whichever comes later in the list owns the key.
                    dt.PrimaryKey = new DataColumn[] { dtColumn };
                    break;

                // Check
                case (int)Define.DataGridColumn.Check:
                case (int)DataGridCustomColumn.ColumnID.CheckCheckBox:
                case (int)DataGridCustomColumn.ColumnID.CheckType_DevMainte:
                case (int)DataGridCustomColumn.ColumnID.FilterCheck:
                // MarkCheckBox is the one check id carrying a guard: when an earlier id has
                // already built the Check column, the guard fails and the id does not enter this
                // section. It then goes to any later label with the same number, or adds nothing.
                // Placed before another check id, MarkCheckBox builds the columns itself.
                case (int)DataGridCustomColumn.ColumnID.MarkCheckBox when !dt.Columns.Contains(Define.DataGridColumnName.Check):
                case (int)Define.DataGridColumn.CheckUpdate:
                case (int)Define.DataGridColumn.CheckSetting:
                case (int)Define.DataGridColumn.CheckBatchSetting:
                case (int)Define.DataGridColumn.CheckKazool:
                    // All these check variants write to the same two columns. Only one of them may
                    // appear in a list, or the second Add throws on the repeated name.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Check, typeof(bool)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.Check, "_CellStyleInfo");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    break;

                // IPアドレス
                case (int)Define.DataGridColumn.IPAddrEdit:
                case (int)DataGridCustomColumn.ColumnID.IPaddrSetTxt:
                    // Both companion names are formed before any Add, then the table receives
                    // IPAddr (string), <IPAddr>_CellStyleInfo and <IPAddr>_Sort (both int), in
                    // that order.
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.IPAddr, "_CellStyleInfo");
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.IPAddr, "_Sort");
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.IPAddr, typeof(string)));
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;
                case (int)Define.DataGridColumn.IPAddr:
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.IPAddr, "_Sort");
                    // The read-only IPAddr variant builds the value and _Sort columns but no
                    // _CellStyleInfo. It shares the IPAddr name with the editable section above,
                    // so a list may hold ids from only one of the two.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.IPAddr, typeof(string)));
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;

                // 機器状態
                case (int)Define.DataGridColumn.MachineState:
                case (int)DataGridCustomColumn.ColumnID.MachineState:
                    // Both machine-state ids build one string column of the same name; only one of
                    // them may appear per list.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.MachineState, typeof(string)));
                    break;

                // 機種名
                case (int)Define.DataGridColumn.ModelName:
                case (int)DataGridCustomColumn.ColumnID.ModelName:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.ModelName, typeof(string)));
                    break;

                // MACアドレス
                case (int)Define.DataGridColumn.MacAddr:
                case (int)DataGridCustomColumn.ColumnID.MacAddrHidden:
                case (int)Define.DataGridColumn.MacAddrDevice:
                    // These ids share one column name.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.MacAddr, typeof(string)));
                    break;

                // サブネット
                case (int)Define.DataGridColumn.SubNet:
                    // The plain subnet builds only the value column. It shares the SubNet name
                    // with the editable section below, so only one of the two may be listed.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.SubNet, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.SubNetEdit:
                case (int)DataGridCustomColumn.ColumnID.SubnetMask:
                    // SubNetEdit and ColumnID.SubnetMask add the value plus
                    // <SubNet>_CellStyleInfo, and no _Sort column.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.SubNet, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.SubNet, "_CellStyleInfo");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    break;

                // ゲートウェイ
                case (int)Define.DataGridColumn.Gateway:
                    // Plain gateway, value only. It adds the name without a Contains check, so it
                    // cannot follow GatewayEdit, GatewayAddress or GatewayAddressAfterChange in
                    // the same list.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Gateway, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.GatewayEdit:
                case (int)DataGridCustomColumn.ColumnID.GatewayAddress:
                    // The editable gateway adds the value and <Gateway>_CellStyleInfo. The Gateway
                    // column from GatewayAddressAfterChange has no such companion, so the two
                    // shapes differ by whichever id runs.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Gateway, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.Gateway, "_CellStyleInfo");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    break;

                // IPアドレス(PCポート)
                case (int)Define.DataGridColumn.IPAddrPcPortEdit:
                case (int)DataGridCustomColumn.ColumnID.IpAddrPcPort:
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.IPAddrPcPort, "_CellStyleInfo");
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.IPAddrPcPort, "_Sort");
                    // Same three-column shape as the editable IPAddr section, under the PC-port
                    // name.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.IPAddrPcPort, typeof(string)));
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;

                // サブネット(PCポート)
                case (int)Define.DataGridColumn.SubNetPcPort:
                case (int)DataGridCustomColumn.ColumnID.SubnetMaskPcPort:
                    // ColumnID.SubnetMaskPcPort lands on the plain PC-port subnet without a
                    // _CellStyleInfo column, whereas ColumnID.SubnetMask above lands on the
                    // editable SubNet shape.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.SubNetPcPort, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.SubNetPcPortEdit:
                    // The editable PC-port subnet adds the value and its _CellStyleInfo companion;
                    // it shares the column name with the plain section above, so only one of the
                    // two may be listed.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.SubNetPcPort, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.SubNetPcPort, "_CellStyleInfo");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    break;

                // HTTPポート
                case (int)Define.DataGridColumn.Http:
                case (int)Define.DataGridColumn.HttpPcPort:
                case (int)Define.DataGridColumn.HttpDevice:
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.Http, "_Sort");
                    // The three read-only HTTP ids build Http and <Http>_Sort without a
                    // _CellStyleInfo column, and share both names with the editable group below.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Http, typeof(string)));
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;
                case (int)Define.DataGridColumn.HttpEdit:
                case (int)DataGridCustomColumn.ColumnID.HttpUrl:
                case (int)DataGridCustomColumn.ColumnID.HttpUrlEx:
                case (int)Define.DataGridColumn.HttpEditPcPort:
                    // The editable HTTP ids, including HttpUrlHidden through its goto, add Http,
                    // then <Http>_CellStyleInfo, then <Http>_Sort. Note the value is added before
                    // the names are formed, unlike the IPAddr section.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Http, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.Http, "_CellStyleInfo");
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.Http, "_Sort");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;

                // ユーザー名
                case (int)Define.DataGridColumn.UserName:
                    // Plain user name, value only; shares the name with UserNameEdit below.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.UserName, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.UserNameEdit:
                    // Editable user name: value plus <UserName>_CellStyleInfo.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.UserName, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.UserName, "_CellStyleInfo");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    break;

                // パスワード
                case (int)Define.DataGridColumn.Password:
                    // Reached by both the Define Password id and, when IsMultiMode is false,
                    // ColumnID.Password.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Password, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.PasswordHidden:
                    // Uses the separate PasswordHidden name, so it never collides with the
                    // Password column.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.PasswordHidden, typeof(string)));
                    break;

                // シリアル番号
                case (int)Define.DataGridColumn.SerialNo:
                case (int)Define.DataGridColumn.SerialNoDevice:
                    // Adds without a Contains check, unlike the SerialNo ColumnIDs, which check
                    // before jumping here.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.SerialNo, typeof(string)));
                    break;

                // バージョン
                case (int)Define.DataGridColumn.Version:
                case (int)Define.DataGridColumn.VersionExtApp:
                case (int)Define.DataGridColumn.VersionDevice:
                    // Three Define ids share one Version name, and none of them checks for an
                    // existing column.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Version, typeof(string)));
                    break;

                // 変更前バージョン
                case (int)Define.DataGridColumn.VersionBefore:
                    // VersionBefore has its own name, so it can sit beside a Version column in the
                    // same list.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.VersionBefore, typeof(string)));
                    break;

                // DNS
                case (int)Define.DataGridColumn.DNS:
                case (int)DataGridCustomColumn.ColumnID.DnsServer:
                    // The DNS ColumnID lands on the plain shape; only DNSEdit adds a
                    // _CellStyleInfo companion, under the same DNS name.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.DNS, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.DNSEdit:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.DNS, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.DNS, "_CellStyleInfo");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    break;

                // 接続モード
                case (int)Define.DataGridColumn.ConnectMode:
                case (int)DataGridCustomColumn.ColumnID.ConnectMode:
                    // ConnectMode ids give a value column only; ConnectModeEdit and ConnectModeEx
                    // below add a _CellStyleInfo companion under the same name.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.ConnectMode, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.ConnectModeEdit:
                case (int)DataGridCustomColumn.ColumnID.ConnectModeEx:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.ConnectMode, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.ConnectMode, "_CellStyleInfo");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    break;

                // 状態
                case (int)Define.DataGridColumn.State:
                case (int)DataGridCustomColumn.ColumnID.State:
                    // State is int, so whatever a caller stores must convert to a number.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.State, typeof(int)));
                    break;
                case (int)Define.DataGridColumn.DeviceState:
                case (int)DataGridCustomColumn.ColumnID.DeviceState:
                case (int)DataGridCustomColumn.ColumnID.DeviceStateNoColName:
                case (int)Define.DataGridColumn.DeviceStateUpdate:
                    // Four ids, including DeviceStateNoColName and DeviceStateUpdate, share the
                    // int DeviceState column, so only one of them may be listed.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.DeviceState, typeof(int)));
                    break;
                case (int)Define.DataGridColumn.FWState:
                    // FWState is a separate int column and can coexist with State and DeviceState.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.FWState, typeof(int)));
                    break;

                // メッセージ
                case (int)Define.DataGridColumn.Message:
                case (int)DataGridCustomColumn.ColumnID.Message:
                case (int)Define.DataGridColumn.MessageUpdate:
                    // Message, its ColumnID, MessageUpdate and, through goto, MessageNoColName all
                    // build the same plain string column.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Message, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.MessageEdit:
                    // Only MessageEdit adds <Message>_CellStyleInfo; it shares the Message name
                    // with the section above.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Message, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.Message, "_CellStyleInfo");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    break;

                case (int)Define.DataGridColumn.ModelNo:
                    // ModelNo, DevType and IntegrateModel are int columns; DeviceName,
                    // DeviceTypeName and IntegrateModel ColumnIDs land here through goto when
                    // IsMultiMode is false.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.ModelNo, typeof(int)));
                    break;
                case (int)Define.DataGridColumn.DevType:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.DevType, typeof(int)));
                    break;
                case (int)Define.DataGridColumn.IntegrateModel:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.IntegrateModel, typeof(int)));
                    break;
                case (int)Define.DataGridColumn.HttpState:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.HttpState, typeof(bool)));
                    break;
                case (int)Define.DataGridColumn.Process:
                    // Process is int and has no ColumnID alias in this switch.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Process, typeof(int)));
                    break;

                // カメラタイトル
                case (int)Define.DataGridColumn.CamTitle:
                case (int)Define.DataGridColumn.CamTitleUpdate:
                    // CamTitleUpdate and CamTitle share one string column; the CamTitle ColumnIDs
                    // reach here only when the column is still missing.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.CamTitle, typeof(string)));
                    break;

                case (int)Define.DataGridColumn.Quantity:
                    // Quantity is a string column, so any count stored in it sorts as text.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Quantity, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.CurrentVersion:
                case (int)DataGridCustomColumn.ColumnID.CurrentVersion:
                    // CurrentVersion is also the name used by CurrentVersionExtApp and
                    // VersionCutEx further down, so only one of those four ids may be listed.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.CurrentVersion, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.LatestEdition:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.LatestEdition, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.StartTime:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.StartTime, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.FinishTime:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.FinishTime, typeof(string)));
                    break;

                // 進捗
                case (int)Define.DataGridColumn.ProgressBar:
                case (int)DataGridCustomColumn.ColumnID.ProgressBar:
                    // Builds three double columns: the progress value, then _PrgMax and _PrgMin,
                    // appended by plain concatenation. Because the bounds are columns, each row
                    // carries its own range; a row with value 30, max 60 and min 0 stands at half
                    // its range.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.ProgressBar, typeof(double)));
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.ProgressBar + "_PrgMax", typeof(double)));
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.ProgressBar + "_PrgMin", typeof(double)));
                    break;

                case (int)Define.DataGridColumn.CurrentVersionExtApp:
                case (int)DataGridCustomColumn.ColumnID.VersionCutEx:
                    // Same CurrentVersion string column as the CurrentVersion section above,
                    // reached from the extension-app and VersionCutEx ids.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.CurrentVersion, typeof(string)));
                    break;

                // IPRO連携拡張プラグイン
                case (int)Define.DataGridColumn.ExtAppName:
                    // The plugin name is a single string column.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.ExtAppName, typeof(string)));
                    break;

                // ファイル名(IPRO連携拡張プラグイン)
                case (int)Define.DataGridColumn.FileName:
                    // Reached by the Define FileName id and, through goto, by ColumnID.FileName
                    // when IsMultiMode is false.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.FileName, typeof(string)));
                    break;

                // MPR_ID
                case (int)Define.DataGridColumn.MprId:
                    // MprId is reached from the Define id or, through goto, from
                    // ColumnID.MprIdHidden, so the hidden ColumnID yields the same column name as
                    // the visible one.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.MprId, typeof(string)));
                    break;

                // ROM空き容量
                case (int)Define.DataGridColumn.RomRemainSize:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.RomRemainSize, typeof(string)));
                    break;

                // RAM空き容量
                case (int)Define.DataGridColumn.RamRemainSize:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.RamRemainSize, typeof(string)));
                    break;

                // GARSAVIK_EX_GEN3_R3
                case (int)Define.DataGridColumn.AiPrivacyGuardKey:
                    // The license key, version and install id for each AI application are separate
                    // string columns, so each piece is stored and sorted on its own.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.AiPrivacyGuardKey, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.AiPrivacyGuardVer:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.AiPrivacyGuardVer, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.AiPrivacyGuardId:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.AiPrivacyGuardId, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.AiVMDKey:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.AiVMDKey, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.AiVMDVer:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.AiVMDVer, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.AiVMDInstallId:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.AiVMDInstallId, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.AiVMDInstallState:
                    // The AI VMD install state is int, unlike the other AI VMD columns.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.AiVMDInstallState, typeof(int)));
                    break;
                case (int)Define.DataGridColumn.AiPrivacyGuardInstallState:
                    // Reached only by the Define id; no ColumnID in this switch jumps here.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.AiPrivacyGuardInstallState, typeof(int)));
                    break;

                // AI推論プロセサアプリケーションキー
                case (int)Define.DataGridColumn.AiProcessorKey:
                    // The processor key is a single string column, with no version companion,
                    // unlike the AiApplication sections below.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.AiProcessorKey, typeof(string)));
                    break;

                // AIアプリケーションキー
                case (int)Define.DataGridColumn.AiApplication1:
                    // Each AI application gets a pair of string columns: the value, then the same
                    // name with the VERSIONCOL constant appended. The three sections differ only
                    // in the base name.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.AiApplication1, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.AiApplication1, VERSIONCOL);
                    dt.Columns.Add(new DataColumn(colName, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.AiApplication2:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.AiApplication2, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.AiApplication2, VERSIONCOL);
                    dt.Columns.Add(new DataColumn(colName, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.AiApplication3:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.AiApplication3, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.AiApplication3, VERSIONCOL);
                    dt.Columns.Add(new DataColumn(colName, typeof(string)));
                    break;
                #endregion 端末一覧

                #region 端末・LPR
                // 車番認識結果の一覧(MakeDgDataUnit)は列ID(DataGridCustomColumn.ColumnID)でも列を作る


                // 車番画像
                case (int)DataGridCustomColumn.ColumnID.NumberPlateImg when !IsMultiMode:
                case (int)Define.DataGridColumn.NumberPlateImg:
                    // When IsMultiMode is false, either the ColumnID or the Define id lands here.
                    // When it is true, the guarded label fails and only the Define id builds this
                    // column.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.NumberPlateImg, typeof(string)));
                    break;

                // 認識結果
                case (int)DataGridCustomColumn.ColumnID.RecognitionResult when !IsMultiMode:
                case (int)Define.DataGridColumn.RecognitionResult:
                    // Recognition result, stored as a string, follows the same guarded two-label
                    // pattern.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.RecognitionResult, typeof(string)));
                    break;

                // 枠種別
                case (int)DataGridCustomColumn.ColumnID.PlateType when !IsMultiMode:
                case (int)Define.DataGridColumn.PlateType:
                    // Plate type follows the same guarded two-label pattern and becomes a string
                    // column.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.PlateType, typeof(string)));
                    break;

                // 確信度* 100
                case (int)Define.DataGridColumn.Reliability:
                    // Only the Define id labels this section; ColumnID.Reliability arrives through
                    // goto near the top of the switch, and only when IsMultiMode is false.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Reliability, typeof(string)));
                    break;

                // 認識時刻
                case (int)DataGridCustomColumn.ColumnID.Time when !IsMultiMode:
                case (int)Define.DataGridColumn.Time:
                    // Recognition time is kept as a string, so rows sort by its text form.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Time, typeof(string)));
                    break;

                // 地域名
                case (int)Define.DataGridColumn.Area:
                    // Only the Define label sits here; ColumnID.Area arrives through goto near the
                    // top of the switch.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Area, typeof(string)));
                    break;

                // 分類
                case (int)DataGridCustomColumn.ColumnID.Division when !IsMultiMode:
                case (int)Define.DataGridColumn.Division:
                    // Division follows the guarded two-label pattern and becomes a string column.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Division, typeof(string)));
                    break;

                // 左中心位置
                case (int)DataGridCustomColumn.ColumnID.PlatePositionLeftCenter when !IsMultiMode:
                case (int)Define.DataGridColumn.PlatePositionLeftCenter:
                    // Plate positions, brightness thresholds, width, PPM and brightness difference
                    // all become string columns, even where the values are numbers.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.PlatePositionLeftCenter, typeof(string)));
                    break;

                // 右中心位置
                case (int)DataGridCustomColumn.ColumnID.PlatePositionRightCenter when !IsMultiMode:
                case (int)Define.DataGridColumn.PlatePositionRightCenter:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.PlatePositionRightCenter, typeof(string)));
                    break;

                // 黒と白の閾値
                case (int)DataGridCustomColumn.ColumnID.HighBrightnessPixel when !IsMultiMode:
                case (int)Define.DataGridColumn.HighBrightnessPixel:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.HighBrightnessPixel, typeof(string)));
                    break;

                // 白と黒の閾値
                case (int)DataGridCustomColumn.ColumnID.LowBrightnessPixel when !IsMultiMode:
                case (int)Define.DataGridColumn.LowBrightnessPixel:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.LowBrightnessPixel, typeof(string)));
                    break;

                // 枠幅
                case (int)DataGridCustomColumn.ColumnID.PlateWidth when !IsMultiMode:
                case (int)Define.DataGridColumn.PlateWidth:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.PlateWidth, typeof(string)));
                    break;

                // ドット数/メートル
                case (int)DataGridCustomColumn.ColumnID.PPM when !IsMultiMode:
                case (int)Define.DataGridColumn.PPM:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.PPM, typeof(string)));
                    break;

                // 枠輝度差
                case (int)DataGridCustomColumn.ColumnID.BrightnessDefference when !IsMultiMode:
                case (int)Define.DataGridColumn.BrightnessDifference:
                    // The ColumnID is spelled BrightnessDefference and the Define id
                    // BrightnessDifference; both lead to the one column named by
                    // Define.DataGridColumnName.BrightnessDifference.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.BrightnessDifference, typeof(string)));
                    break;

                // チェック用車両ID
                case (int)DataGridCustomColumn.ColumnID.VehicleID when !IsMultiMode:
                case (int)Define.DataGridColumn.VehicleID:
                    // Vehicle id follows the guarded two-label pattern and is a string column.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.VehicleID, typeof(string)));
                    break;

                // 補助文字
                case (int)Define.DataGridColumn.Advice:
                    // Advice has no ColumnID label and is a single string column.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Advice, typeof(string)));
                    break;

                #endregion 端末・LPR

                #region Kazool用
                case (int)Define.DataGridColumn.Kazool_AppName:
                    // The four Kazool sections each build one string column; their ColumnIDs reach
                    // them through the goto block near the top.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Kazool_AppName, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.Kazool_AppVer:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Kazool_AppVer, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.Kazool_Nickname:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Kazool_Nickname, typeof(string)));
                    break;
                case (int)Define.DataGridColumn.Kazool_GroupName:
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Kazool_GroupName, typeof(string)));
                    break;
                #endregion

                #region 端末一括設定用
                //変更後IP
                case (int)Define.DataGridColumn.IPAddrAfterChange:
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.IPAddrAfterChange, "_CellStyleInfo");
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.IPAddrAfterChange, "_Sort");
                    // The after-change IP gets value, <IPAddrAfterChange>_CellStyleInfo and
                    // <IPAddrAfterChange>_Sort, the same shape as the editable IPAddr section
                    // under a separate name, so both can coexist.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.IPAddrAfterChange, typeof(string)));
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;

                //変更後サブネット
                case (int)Define.DataGridColumn.SubNetAfterChange:
                    // The after-change subnet gets only value and _CellStyleInfo, with no _Sort
                    // column.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.SubNetAfterChange, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.SubNetAfterChange, "_CellStyleInfo");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    break;
                //変更後ゲートウェイ
                case (int)Define.DataGridColumn.GatewayAfterChange:
                    // For GatewayAddressAfterChange this section runs right after the bare Gateway
                    // column is ensured, so the two after-change gateway columns follow it.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.GatewayAfterChange, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.GatewayAfterChange, "_CellStyleInfo");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    break;
                //変更後HTTPポート
                case (int)Define.DataGridColumn.HttpAfterChange:
                    // The value is added first and the two companion names afterwards; the final
                    // order is value, _CellStyleInfo, _Sort.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.HttpAfterChange, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.HttpAfterChange, "_CellStyleInfo");
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.HttpAfterChange, "_Sort");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;
                #endregion

                #region 端末ステータス取得用
                case (int)Define.DataGridColumn.CamStatusDispActiveTime:
                    // The displayed time is a string, so ordering by it would be textual; the int
                    // <CamStatusDispActiveTime>_Sort companion allows numeric ordering.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.CamStatusDispActiveTime, typeof(string)));
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.CamStatusDispActiveTime, "_Sort");
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;
                case (int)Define.DataGridColumn.CamStatusDispCertExpiratDate:
                    // The certificate expiry date has the same string-plus-int-_Sort shape, with
                    // no _CellStyleInfo column.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.CamStatusDispCertExpiratDate, typeof(string)));
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.CamStatusDispCertExpiratDate, "_Sort");
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;
                #endregion

                #region 車番監視（車番枠検知結果）用 + 車両情報（リアルタイム）用
                // (車番枠検知結果)
                case (int)DataGridCustomColumn.ColumnID.LandTransportBranch when !IsMultiMode:
                case (int)Define.DataGridColumn.LandTransportBranch:
                    // The six plate-detection sections from here on share one shape: a string
                    // value column, then int _CellStyleInfo and _Sort companions. Each also has a
                    // guarded ColumnID label that only applies when IsMultiMode is false.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.LandTransportBranch, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.LandTransportBranch, "_CellStyleInfo");
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.LandTransportBranch, "_Sort");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;
                // (車番枠検知結果)
                case (int)DataGridCustomColumn.ColumnID.CarType when !IsMultiMode:
                case (int)Define.DataGridColumn.CarType:
                    // Car type builds value, <CarType>_CellStyleInfo and <CarType>_Sort in that
                    // order.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.CarType, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.CarType, "_CellStyleInfo");
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.CarType, "_Sort");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;
                // (車番枠検知結果)
                case (int)DataGridCustomColumn.ColumnID.Type when !IsMultiMode:
                case (int)Define.DataGridColumn.Type:
                    // Type builds value, <Type>_CellStyleInfo and <Type>_Sort.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.Type, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.Type, "_CellStyleInfo");
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.Type, "_Sort");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;
                // (車番枠検知結果)
                case (int)DataGridCustomColumn.ColumnID.SequenceNumber when !IsMultiMode:
                case (int)Define.DataGridColumn.SequenceNumber:
                    // SequenceNumber is a string column; its int _Sort companion lets rows be
                    // ordered numerically rather than as text.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.SequenceNumber, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.SequenceNumber, "_CellStyleInfo");
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.SequenceNumber, "_Sort");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;
                // PlateTilt (車番枠検知結果)
                case (int)DataGridCustomColumn.ColumnID.PlateTilt when !IsMultiMode:
                case (int)Define.DataGridColumn.PlateTilt:
                    // Plate tilt builds the same three columns as the other plate-detection
                    // sections.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.PlateTilt, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.PlateTilt, "_CellStyleInfo");
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.PlateTilt, "_Sort");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;
                // PositionArea (車番枠検知結果)
                case (int)DataGridCustomColumn.ColumnID.PositionArea when !IsMultiMode:
                case (int)Define.DataGridColumn.PositionArea:
                    // PositionArea is the last section; an id matching none of the labels above
                    // adds nothing, and the loop moves to the next id.
                    dt.Columns.Add(new DataColumn(Define.DataGridColumnName.PositionArea, typeof(string)));
                    colName = string.Format("{0}{1}", Define.DataGridColumnName.PositionArea, "_CellStyleInfo");
                    colName2 = string.Format("{0}{1}", Define.DataGridColumnName.PositionArea, "_Sort");
                    dt.Columns.Add(new DataColumn(colName, typeof(int)));
                    dt.Columns.Add(new DataColumn(colName2, typeof(int)));
                    break;
                #endregion
            }
        }
    }
}
}
