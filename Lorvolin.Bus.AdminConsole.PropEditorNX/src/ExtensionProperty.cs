namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// 拡張機能画面の項目
    /// </summary>
    public static class ExtensionProperty
    {
        /// <summary>
        /// 項目ID. These pages have no setting page of their own here; the IDs follow one another
        /// from 30000, clear of the numbered IDs of the other pages.
        /// </summary>
        public enum IDItemType
        {
            IDItemType_Dummy_Reserve = 30000,
            IDItemType_Dummy_ColorSetting,
            IDItemType_Dummy_Analysis,
            IDItemType_Dummy_VCA,
            IDItemType_COMBOBOX_CONF_DEWARP,
            IDItemType_COMBOBOX_CONF_COLORM,
            IDItemType_COMBOBOX_CONF_IRTONE,
            IDItemType_COMBOBOX_CONF_VCAOPERATE,
            IDItemType_Dummy_ObjectSize,
            IDItemType_COMBOBOX_CONF_VCAOBJECT_DETAIL_DETECTOBJECT_MIN,
            IDItemType_COMBOBOX_CONF_VCAOBJECT_DETAIL_IMAGEONTOP_CONTROL,
            IDItemType_EDITBOX_CONF_VCAOBJECT_ALART_MINARRYTIME,
            IDItemType_Dummy_HighImageMode,
            IDItemType_COMBOBOX_CONF_HIGHIMAGEMODE,
            IDItemType_Dummy_UserAuthentication,
            IDItemType_COMBOBOX_CONF_EXT_SEC_MODE,
            IDItemType_EDITBOX_CONF_EXT_SEC_SESSION_TIMEOUT,
            IDItemType_CHECKBOX_CONF_EXT_SEC_TLS_DISABLE_TLS10,
            IDItemType_CHECKBOX_CONF_EXT_SEC_TLS_DISABLE_TLS11,
            IDItemType_CHECKBOX_CONF_EXT_SEC_TLS_DISABLE_TLS13,
            IDItemType_Dummy_PortNumber,
            IDItemType_LABEL_INPUTMODEL_c,
            IDItemType_LABEL_CAMNAME_c,
            IDItemType_CHECKBOX_INPUT_EXT_SECURITY,
            IDItemType_COMBOBOX_INPUT_SIMPLE,
            IDItemType_CHECKBOX_INFO_PORTSECUTITY,
            IDItemType_CHECKBOX_INFO_WETH_AI_ENGINE,
            IDItemType_Dummy_EncryptKey,
            IDItemType_EDITBOX_CONF_EXT_SEC_ENC,
            IDItemType_Dummy_InputPort,
            IDItemType_LABEL_COMPRESSCOUNT_d,
            IDItemType_CHECKBOX_INPUT_ENCRYPT,
            IDItemType_CHECKBOX_INFO_PORTENCRYPT,
            IDItemType_LABEL_VIDEOENCRYPT_g,
        }
    }
}
