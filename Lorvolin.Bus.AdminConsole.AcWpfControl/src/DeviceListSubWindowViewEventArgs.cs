/*
 * Event data pairing a device-list column name with that column's value, both starting as empty
 * strings.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    public class DeviceListSubWindowViewEventArgs : EventArgs
    {
        /// <summary>
        /// 着目カラム名
        /// </summary>
        public string DevListColName { get; set; }

        /// <summary>
        /// 着目カラムの値
        /// </summary>
        /// <remarks>DevListColNameに同じ</remarks>
        public string DevListColValue { get; set; }

        /// <summary>
        /// 初期化
        /// </summary>
        public DeviceListSubWindowViewEventArgs()
        {
            // Empty strings rather than null, so handlers can read both properties without a null
            // check.
            DevListColName  = string.Empty;
            DevListColValue = string.Empty;
        }
    }
}
