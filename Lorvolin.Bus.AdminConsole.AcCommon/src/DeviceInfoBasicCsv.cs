using System.IO;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    /// <summary>
    /// 外部ツール(ファームウェア・設定ファイルの転送)に渡す機器一覧ファイル。1 行 1 台、
    /// IP アドレス, HTTP ポート, 機種名, MAC アドレス, バージョン[, ユーザ名, パスワード]。Encryption のときは全体を暗号化する
    /// </summary>
    public class DeviceInfoBasicCsv
    {
        private const string ENC_KEY = "DeviceInfoBasicCsv";
        /// <summary>成功</summary>
        public const int RESULT_SUCCESS = 200;
        /// <summary>書けなかった</summary>
        public const int RESULT_FAILURE_WRITE = 2002;

        /// <summary>ユーザ名・パスワードも書く</summary>
        public bool AuthOutput { get; set; }
        /// <summary>暗号化して書く</summary>
        public bool Encryption { get; set; }

        public bool IsSuccess(int nRet)
        {
            return RESULT_SUCCESS == nRet;
        }

        public int Save(string strFileName, TargetDeviceInfo[] devices)
        {
            StringBuilder text = new StringBuilder();
            foreach (TargetDeviceInfo dev in devices)
            {
                text.AppendFormat("{0},{1},{2},{3},{4}", dev.IpAddress, dev.HttpPort, dev.ModelName,
                    (dev.MacAddr == null) ? string.Empty : ConvertMAC.ToString(dev.MacAddr, "-"), dev.Version);
                if (AuthOutput)
                {
                    text.AppendFormat(",{0},{1}", dev.UserName, dev.Password);
                }
                text.AppendLine();
            }
            try
            {
                File.WriteAllText(strFileName, Encryption ? CryptographyCtrl.Encode(ENC_KEY, text.ToString()) : text.ToString());
            }
            catch (IOException)
            {
                return RESULT_FAILURE_WRITE;
            }
            return RESULT_SUCCESS;
        }
    }
}
