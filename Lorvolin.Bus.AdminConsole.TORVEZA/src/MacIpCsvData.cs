/*
 * Holds one device row from the MAC-to-IP import: network settings in NwInfo and the MAC text. A
 * new instance starts with HTTP port 0 and an empty MAC, and Clone builds a new instance whose
 * NwInfo comes from NwInfo.Clone.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// MAC-IPアドレス割当データ
    /// </summary>
    public class MacIpCsvData
    {
        public InfoIpAddr NwInfo { get; set; }      // ネットワーク情報

        public string MacAddr { get; set; }         // MACアドレス

        public MacIpCsvData()
        {
            this.NwInfo = new InfoIpAddr();
            this.NwInfo.HttpPortNo = 0;
            this.MacAddr = string.Empty;
        }

        /// <summary>
        /// このインスタンスの複製を生成
        /// </summary>
        public MacIpCsvData Clone()
        {
            MacIpCsvData resultData = new MacIpCsvData
            {
                NwInfo = this.NwInfo.Clone(),
                MacAddr = this.MacAddr
            };

            return resultData;
        }

    }
}
