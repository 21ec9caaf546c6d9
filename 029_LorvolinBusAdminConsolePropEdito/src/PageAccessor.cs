namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// ネットワーク（メール設定）画面の項目ID: the rows GetPageData_PageNetworkMailView makes, in
    /// the order of the page (406 the title up to 427 the alarm check of destination 4).
    /// </summary>
    public static class PageAccessor
    {
        public const int NW_MAIL = 406;
        public const int NW_MAIL_SMTP_SVR_ADDR = 407;
        public const int NW_MAIL_SMTP_PORT = 408;
        public const int NW_MAIL_POP_SVR_ADDR = 409;
        public const int NW_MAIL_AUTH = 410;
        public const int NW_MAIL_MAIL_USER_NAME = 411;
        public const int NW_MAIL_MAIL_PASSWORD = 412;
        public const int NW_MAIL_FROM_MAIL_ADDR = 413;
        public const int NW_MAIL_SECURITY = 414;
        public const int NW_MAIL_TO_MAIL_ADDR = 415;
        public const int NW_MAIL_TO_MAIL_ADDR1 = 416;
        public const int NW_MAIL_ERROR1 = 417;
        public const int NW_MAIL_ALARM1 = 418;
        public const int NW_MAIL_TO_MAIL_ADDR2 = 419;
        public const int NW_MAIL_ERROR2 = 420;
        public const int NW_MAIL_ALARM2 = 421;
        public const int NW_MAIL_TO_MAIL_ADDR3 = 422;
        public const int NW_MAIL_ERROR3 = 423;
        public const int NW_MAIL_ALARM3 = 424;
        public const int NW_MAIL_TO_MAIL_ADDR4 = 425;
        public const int NW_MAIL_ERROR4 = 426;
        public const int NW_MAIL_ALARM4 = 427;
    }
}
