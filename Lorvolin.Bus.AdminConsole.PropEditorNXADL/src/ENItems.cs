namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// 拡張機能・フレーム検出画面の項目ID. The IDs follow one another from 43000, clear of the numbered IDs of the other pages.
    /// </summary>
    public enum ENItems
    {
        CONNECT_SERCURITY = 43000,
        EXTERNAL_CONNECTION = 43001,
        SSL_PORT = 43002,
        TLS1_1 = 43003,
        TLS1_2 = 43004,
        TLS1_3 = 43005,
        FRAMEDETECTINFO = 43006,
        FRAMEDETECT = 43007,
        FRAME_CONFIRM_BEFOREAFTER = 43008,
        FRAME_CONFIRM_AFTER = 43009,
        TRAJECTORYDETECT = 43010,
    }
}
