using System;
using System.Threading;

namespace Lorvolin.Bus.Asx.Logic.Equipments
{
    /// <summary>
    /// ライブ映像機能
    /// </summary>
    public interface ILive
    {
        bool StartLive(IVideoActiveX[] activeX, int screenNumber, SharedMemoryName shareMemName, int areaNo, Mutex memMutex, bool notStartSST);
        bool StartLive(IVideoActiveX[] activeX, int screenNumber);
        bool StopLive(IVideoActiveX[] activeX, NetworkErrorStatus networkErrorStatus, SharedMemoryName shareMemName, int procNo, Mutex memMutex, bool statusReset);
        bool StopLive(IVideoActiveX[] activeX, NetworkErrorStatus networkErrorStatus);
        void HealthCheckStatusSet(HealthCheckStatus HealthCheckResult);
        int setASR500CurrentMonitor(IntPtr WindowHandle);
        IVideoActiveX getASR500MultiLiveUC();
        void setCipherKey(IVideoActiveX[] activeX, int cameraId, string cipherKey);
    }

    /// <summary>
    /// 共有メモリー名構造体(共有メモリーで映像を受け渡す機器が使用する)
    /// </summary>
    public struct SharedMemoryName
    {
    }
}
