using System;
using System.Collections.ObjectModel;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// アラームログ取得
    /// </summary>
    public interface IAlarmLog
    {
        int GetAlarmLog(bool logAll, out Collection<LogInfoModel> logData);
        int GetAlarmLog(bool logAll, DateTime startDate, DateTime endDate, out Collection<LogInfoModel> logData);
        int GetAlarmLog(int[] logSequences, out Collection<LogInfoModel> logData);
    }
}
