using System;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// ログ登録
    /// </summary>
    public interface IAddLogInfo
    {
        void AddNetworkErrorLog(string logContents, int logEquipmentId, int logCameraId);
        void AddSystemErrorLog(string logContents, int logEquipmentId, int logCameraId, int logUserSeq);
        void AddOperationLog(string logContents, int logEquipmentId, int logCameraId, int logUserSeq, string screenId);
    }
}
