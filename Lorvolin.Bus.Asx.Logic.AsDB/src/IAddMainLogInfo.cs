using System;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// 発生日時を指定するログ登録（アラーム・機器異常・ネットワーク異常）
    /// </summary>
    public interface IAddMainLogInfo
    {
        void AddAlarmLog(DateTime outbreakTime, string logContents, int logEquipmentId,
            int logCameraId, bool summerTimesFlag, int timeZone, int messageId, int categoryDiv,
            bool repFlag, DateTime cameraOutbreakTime, string forceEquipmentName = null);
        void AddHardwareErrorLog(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId,
            bool summerTimesFlag, int timeZone, int messageId, int categoryDiv);
        void AddNetworkErrorLog(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId,
            bool summerTimesFlag, int timeZone);
    }
}
