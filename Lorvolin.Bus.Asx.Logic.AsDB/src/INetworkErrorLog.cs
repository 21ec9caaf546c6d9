using System;
using System.Collections.ObjectModel;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// ネットワーク異常ログ取得
    /// </summary>
    public interface INetworkErrorLog
    {
        int GetNetworkErrorLog(bool logAll, out Collection<LogInfoModel> logData);
        int GetNetworkErrorLog(bool logAll, DateTime startDate, DateTime endDate, out Collection<LogInfoModel> logData);
    }
}
