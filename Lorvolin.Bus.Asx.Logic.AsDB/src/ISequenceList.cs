using System.Collections.ObjectModel;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// シーケンス一覧取得
    /// </summary>
    public interface ISequenceList
    {
        Collection<SequenceListModel> SequenceListModels { get; }
        int GetSequenceList(out Collection<SequenceListModel> sequenceListData);
        int GetSequenceList(out Collection<SequenceListModel> sequenceListData, bool settingExec);
    }
}
