using System.Collections.Generic;

namespace Lorvolin.Bus.Asx.Logic.Equipments.Common
{
    /// <summary>
    /// マルチキャスト自動開始でログオンした配信(機器・Stream・カメラ)の管理
    /// </summary>
    public class MultiAutoLogOnInfoManager
    {
        private static readonly MultiAutoLogOnInfoManager _instance = new MultiAutoLogOnInfoManager();
        private readonly HashSet<string> _logOns = new HashSet<string>();

        public static MultiAutoLogOnInfoManager Instance
        {
            get { return _instance; }
        }

        public void Add(string equipmentId, string streamType, string cameraId)
        {
            lock (_logOns) _logOns.Add(equipmentId + "/" + streamType + "/" + cameraId);
        }

        public bool Search(string equipmentId, string streamType, string cameraId)
        {
            lock (_logOns) return _logOns.Contains(equipmentId + "/" + streamType + "/" + cameraId);
        }

        public void Delete(string equipmentId, string streamType, string cameraId)
        {
            lock (_logOns) _logOns.Remove(equipmentId + "/" + streamType + "/" + cameraId);
        }
    }
}
