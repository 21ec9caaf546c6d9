namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// ネットワーク（NTP・SNMP）画面の項目ID. No model builder here fills this page; the IDs follow one another from 44000.
    /// </summary>
    public enum SPageNetworkNTP
    {
        ITEM_NTP = 44000,
        ITEM_NTPSVR = 44001,
        ITEM_EDITPRI = 44002,
        ITEM_EDITSEC = 44003,
        ITEM_SNMP = 44004,
        ITEM_SNMP_VER = 44005,
        ITEM_SNMPv1_v2 = 44006,
        ITEM_SNMPv3 = 44007,
        ITEM_USER = 44008,
        ITEM_AUTH = 44009,
        ITEM_ENC = 44010,
        ITEM_PASS_TITLE = 44011,
        ITEM_PASS = 44012,
        ITEM_SNMPs_COM_N = 44013,
        ITEM_SNMPs_MACH = 44014,
        ITEM_SNMPs_LOC = 44015,
        ITEM_SNMPs_CON = 44016,
        ITEM_SNMPs_SUB_NET = 44017,
    }
}
