namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// ネットワーク（メール設定）画面の項目ID: the rows GetPageData_PageNetworkMailView makes, in
    /// the order of the page (47000 the title up to 47021 the alarm check of destination 4). They lie
    /// apart from the item numbers the model's shared check and store switches name (400-499 are
    /// overlay, IVS and alert-mail items there).
    /// </summary>
    public static class PageAccessor
    {
        public const int NW_MAIL = 47000;
        public const int NW_MAIL_SMTP_SVR_ADDR = 47001;
        public const int NW_MAIL_SMTP_PORT = 47002;
        public const int NW_MAIL_POP_SVR_ADDR = 47003;
        public const int NW_MAIL_AUTH = 47004;
        public const int NW_MAIL_MAIL_USER_NAME = 47005;
        public const int NW_MAIL_MAIL_PASSWORD = 47006;
        public const int NW_MAIL_FROM_MAIL_ADDR = 47007;
        public const int NW_MAIL_SECURITY = 47008;
        public const int NW_MAIL_TO_MAIL_ADDR = 47009;
        public const int NW_MAIL_TO_MAIL_ADDR1 = 47010;
        public const int NW_MAIL_ERROR1 = 47011;
        public const int NW_MAIL_ALARM1 = 47012;
        public const int NW_MAIL_TO_MAIL_ADDR2 = 47013;
        public const int NW_MAIL_ERROR2 = 47014;
        public const int NW_MAIL_ALARM2 = 47015;
        public const int NW_MAIL_TO_MAIL_ADDR3 = 47016;
        public const int NW_MAIL_ERROR3 = 47017;
        public const int NW_MAIL_ALARM3 = 47018;
        public const int NW_MAIL_TO_MAIL_ADDR4 = 47019;
        public const int NW_MAIL_ERROR4 = 47020;
        public const int NW_MAIL_ALARM4 = 47021;
    }
}
