using System;

namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    /// <summary>
    /// カメラの通信暗号化対応 (t_models.security, 16進)
    /// </summary>
    [Flags]
    public enum Security
    {
        NONE = 0,
        /// <summary>ポート毎の暗号化通信</summary>
        PORT = 0x01,
        /// <summary>データ暗号化</summary>
        ENC = 0x02,
        /// <summary>外部での暗号化設定</summary>
        OUT_ENC_SET = 0x04,
    }
}
