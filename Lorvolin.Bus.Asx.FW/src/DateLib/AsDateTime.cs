using System;

namespace Lorvolin.Bus.Asx.FW.DateLib
{
    /// <summary>
    /// サーバー時刻クラス(GMT時刻、タイムゾーン、サマータイム)
    /// </summary>
    public class AsDateTime
    {
        #region プロパティ
        /// <summary>
        /// GMT(UTC)時刻
        /// </summary>
        public DateTime Gmt { get; private set; }

        /// <summary>
        /// サマータイム中の場合、true
        /// </summary>
        public bool Summertime { get; private set; }

        /// <summary>
        /// タイムゾーン(標準時のUTCとの差、分)
        /// </summary>
        public int TimeZone { get; private set; }
        #endregion

        #region メソッド
        /// <summary>
        /// 現在のサーバー時刻を返す
        /// </summary>
        public static AsDateTime FromNow()
        {
            DateTime now = DateTime.Now;
            AsDateTime result = new AsDateTime();
            result.Gmt = now.ToUniversalTime();
            result.Summertime = TimeZoneInfo.Local.IsDaylightSavingTime(now);
            result.TimeZone = (int)TimeZoneInfo.Local.BaseUtcOffset.TotalMinutes;
            return result;
        }
        #endregion
    }
}
