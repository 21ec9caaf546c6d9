using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Heatmap.Common.Utility
{
    /// <summary>
    /// カメラへのCGI送信(AcProtocolのHTTP/HTTPS)と応答解析
    /// 応答は1行1項目の「項目名,"値"」
    /// サマータイム項目: STIME(0:しない 1:する 2:開始・終了日時指定)、
    /// STIMES_*(開始)/STIMEE_*(終了): MON 月(1-12)、WEEK 第n週(1-4、5:最終週)、DOTW 曜日(0:日曜-6:土曜)、
    /// HOUR 時(1-12)、AMPM(0:午前 1:午後)
    /// </summary>
    public static class CgiSender
    {
        /// <summary>
        /// 最後のHTTPS送信の接続エラー(ビット和 1:証明書エラー 2:期限切れ 4:名前不一致 0x10:接続拒否)
        /// </summary>
        public static int CustomSslPolicyError { get; private set; }

        /// <summary>
        /// CGI送信(GET)
        /// </summary>
        /// <returns>応答文字列</returns>
        public static string SendCgi(string ip_address, int port, string path, string user, string pass, bool ssl, out HttpStatusCode status_code)
        {
            CustomSslPolicyError = 0;
            ProtocolHttp http = new ProtocolHttp();
            http.HostAddress = ip_address;
            http.PortNo = port;
            http.UserName = user;
            http.Password = pass;
            if (ssl)
            {
                ServicePointManager.ServerCertificateValidationCallback = CheckServerCertificate;
            }
            WebResult result = http.HttpGet(path, StdProtocolCommon.ResponseTypes.String, ssl);
            // 証明書で切断されずに応答が無い場合はHTTPS接続拒否
            if (ssl && result.StatusCode == (int)DLL_RETCODE.RESULT_FAILURE_NO_RESPONSE && CustomSslPolicyError == 0)
            {
                CustomSslPolicyError = 0x10;
            }
            status_code = (HttpStatusCode)result.StatusCode;
            return result.ResponseString;
        }

        private static bool CheckServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            if ((errors & SslPolicyErrors.RemoteCertificateNameMismatch) != 0)
            {
                CustomSslPolicyError |= 4;
            }
            if ((errors & SslPolicyErrors.RemoteCertificateNotAvailable) != 0)
            {
                CustomSslPolicyError |= 1;
            }
            if ((errors & SslPolicyErrors.RemoteCertificateChainErrors) != 0)
            {
                foreach (X509ChainStatus status in chain.ChainStatus)
                {
                    CustomSslPolicyError |= (status.Status == X509ChainStatusFlags.NotTimeValid) ? 2 : 1;
                }
            }
            return errors == SslPolicyErrors.None;
        }

        /// <summary>
        /// 応答解析(項目名→引用符を外した値、同じ項目は後の値)
        /// </summary>
        public static Dictionary<string, string> Analyze(string response)
        {
            Dictionary<string, string> result = new Dictionary<string, string>();
            foreach (string line in (response ?? string.Empty).Split('\r', '\n'))
            {
                int index = line.IndexOf(',');
                if (index > 0)
                {
                    result[line.Substring(0, index).Trim()] = line.Substring(index + 1).Trim().Trim('"');
                }
            }
            return result;
        }

        /// <summary>
        /// 指定時刻(カメラの現地時刻)がサマータイム期間か
        /// </summary>
        public static bool CalSummerTime(Dictionary<string, string> camera_info, DateTime time)
        {
            string stime;
            if (!camera_info.TryGetValue("STIME", out stime) || stime == "0")
            {
                return false;
            }
            if (stime == "1")
            {
                return true;
            }
            DateTime start = GetSummerTimeSwitch(camera_info, "STIMES_", time.Year);
            DateTime end = GetSummerTimeSwitch(camera_info, "STIMEE_", time.Year);
            // 開始が終了より後(南半球)は年をまたぐ
            if (start <= end)
            {
                return start <= time && time < end;
            }
            return start <= time || time < end;
        }

        /// <summary>
        /// 切り替え日時(指定月の第n週の曜日・時刻)
        /// </summary>
        private static DateTime GetSummerTimeSwitch(Dictionary<string, string> camera_info, string prefix, int year)
        {
            int month = int.Parse(camera_info[prefix + "MON"]);
            int week = int.Parse(camera_info[prefix + "WEEK"]);
            int dotw = int.Parse(camera_info[prefix + "DOTW"]);
            int hour = int.Parse(camera_info[prefix + "HOUR"]) % 12 + (camera_info[prefix + "AMPM"] == "1" ? 12 : 0);
            DateTime first = new DateTime(year, month, 1);
            DateTime day = first.AddDays((dotw - (int)first.DayOfWeek + 7) % 7 + (week - 1) * 7);
            while (day.Month != month)
            {
                day = day.AddDays(-7);
            }
            return day.AddHours(hour);
        }
    }
}
