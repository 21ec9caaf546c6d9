using System.Collections.Generic;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 画面の項目値を項目ID で持つ ViewModel の基底
    /// </summary>
    /// <remarks>
    /// SetItemData で受け取った値を項目ID ごとに保持し、GetItemData で返す。
    /// MainModel の読込み側の項目ID が送信側と違う画面は OutputItemIds で読み替える。
    /// </remarks>
    public abstract class ItemDataViewModel : ViewModelBase
    {
        /// <summary>項目ID → 値</summary>
        protected readonly Dictionary<int, object> Items = new Dictionary<int, object>();

        /// <summary>受け取った項目ID → 返す項目ID</summary>
        protected readonly Dictionary<int, int> OutputItemIds = new Dictionary<int, int>();

        public override void SetWord()
        {
        }

        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            foreach (ViewItemData item in itemDataList)
            {
                Items[item.ItemID] = item.Value;
                ItemChanged(item.ItemID);
            }
        }

        public override List<ViewItemData> GetItemData()
        {
            return Items.Select(pair => new ViewItemData()
            {
                ItemID = OutputItemIds.ContainsKey(pair.Key) ? OutputItemIds[pair.Key] : pair.Key,
                Value = pair.Value,
            }).ToList();
        }

        /// <summary>項目値の変更(派生先で表示へ反映)</summary>
        protected virtual void ItemChanged(int itemId)
        {
        }

        protected T GetItem<T>(int itemId, T defaultValue = default(T))
        {
            object value;
            return (Items.TryGetValue(itemId, out value) && value is T) ? (T)value : defaultValue;
        }

        protected void SetItem(int itemId, object value, string propertyName = null)
        {
            Items[itemId] = value;
            if (propertyName != null)
            {
                RaisePropertyChanged(propertyName);
            }
        }

        /// <summary>画面コマンドを送る</summary>
        protected DelegateCommand CommandOf(ViewCommandManager.CommandButton id)
        {
            return new DelegateCommand(() => GenerateAdminConsoleEvent((int)id));
        }
    }
}
