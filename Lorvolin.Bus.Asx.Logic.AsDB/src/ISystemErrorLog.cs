using System;
using System.Collections.ObjectModel;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// システム異常ログ・操作ログ取得
    /// </summary>
    public interface ISystemErrorLog
    {
        int GetSystemErrorLog(bool logAll, out Collection<LogInfoModel> logData);
        int GetSystemErrorLog(bool logAll, DateTime startDate, DateTime endDate, out Collection<LogInfoModel> logData);
        int GetOperationLog(bool logAll, out Collection<LogInfoModel> logData);
        int GetOperationLog(bool logAll, DateTime startDate, DateTime endDate, out Collection<LogInfoModel> logData);
    }
}
