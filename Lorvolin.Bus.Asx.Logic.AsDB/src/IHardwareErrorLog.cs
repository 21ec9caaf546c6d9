using System;
using System.Collections.ObjectModel;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// 機器異常ログ取得
    /// </summary>
    public interface IHardwareErrorLog
    {
        int GetHardwareErrorLog(bool logAll, out Collection<LogInfoModel> logData);
        int GetHardwareErrorLog(bool logAll, DateTime startDate, DateTime endDate, out Collection<LogInfoModel> logData);
        int GetHardwareErrorLog(int[] logSequences, out Collection<LogInfoModel> logData);
    }
}
