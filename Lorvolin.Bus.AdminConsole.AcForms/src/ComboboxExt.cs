/*
 * Extends ComboBox so that each item is a ComboItemInfo and can be selected or read back by its
 * integer Value. A Hashtable keyed by Value is kept alongside Items. Add, Clear and CopyItems
 * update both collections, while SetInternalVal and EqualInternalValues consult only the
 * hashtable. Copies share the same item objects with the source.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// コンボボックス(拡張型)
    /// 
    /// メッセージリソースを使用する場合は、ComboItemInfoを継承して
    /// ToString()をOverrideしてリソースIDからStringを取得して返すように実装する。
    /// </summary>
    public class ComboBoxExt : ComboBox
    {
        // コンボボックスの選択肢情報
        private Hashtable m_itemHash = new Hashtable();
        /// <summary>
        /// Lets GetInternalVal call itself back on the control's UI thread through Invoke.
        /// </summary>
        private delegate int DelegateGetInternalVal();

        // コンスト
        public ComboBoxExt()
        {
        }

        // 選択肢追加
        public int Add(int value, string valueDisplayString)
        {
            ComboItemInfo cii = new ComboItemInfo(value, valueDisplayString);
            // The hashtable is filled first, so a duplicate Value throws ArgumentException before
            // the item reaches Items, and the two collections stay in step.
            m_itemHash.Add(value, cii);
            return Items.Add(cii);
        }

        // 選択肢追加(内部データをIntで保持しない場合はこちらではObjectを渡してください。)
        public int Add(object obj)
        {
            // The argument must be a ComboItemInfo; any other type throws InvalidCastException
            // here.
            ComboItemInfo cii = (ComboItemInfo)obj;
            m_itemHash.Add(cii.Value, cii);
            return Items.Add(cii);
        }

        // 内部データから選択肢に影響しない現在選択情報をセット
        public bool SetInternalVal(int value)
        {
            // An unknown value clears the selection and returns false; for example, after Add(30,
            // ...), a call with 45 leaves nothing selected.
            if (!m_itemHash.Contains(value))
            {
                // 選択肢に存在しないなので、無効設定とする。
                // 選択肢を変えられても困るので、現在選択には特殊値を返す。
                SelectedItem = null;
                return false;
            }
            else
            {
                // とりあえず、ハッシュを参照するようにしました。
                ComboItemInfo cii = (ComboItemInfo)m_itemHash[value];
                SelectedItem = cii;
                return true;
            }
        }

        // 現在選択値を取得(内部データ)
        public int GetInternalVal()
        {
            // マルチスレッドからのアクセスを想定した処理とする
            if (this.InvokeRequired)
            {
                // From a worker thread the call is marshalled to the UI thread and blocks until
                // the re-entered call returns its value.
                return (int)this.Invoke(new DelegateGetInternalVal(this.GetInternalVal));
            }

            if (SelectedItem == null)
            {
                return -1;
            }
            else
            {
                ComboItemInfo cii = (ComboItemInfo)SelectedItem;
                return cii.Value;
            }
        }

        // 全ての選択肢を削除
        public void Clear()
        {
            Items.Clear();
            m_itemHash.Clear();
        }

        // コンボボックスのコピー(浅いコピー)
        public ComboBoxExt Clone()
        {
            ComboBoxExt cmb = new ComboBoxExt();
            CopyProperties(cmb);
            return cmb;
        }

        // コンボボックスのプロパティコピー(浅いコピー)
        public void CopyProperties(ComboBoxExt cmb)
        {
            if (cmb == null)
            {
                return;
            }
            else
            {
                cmb.Size = this.Size;
                cmb.Location = Location;

                cmb.DropDownHeight = DropDownHeight;
                cmb.DropDownStyle = DropDownStyle;
                cmb.DropDownWidth = DropDownWidth;

                cmb.BackColor = this.BackColor;
                cmb.ForeColor = this.ForeColor;

                cmb.TabIndex = this.TabIndex;

                cmb.Enabled = this.Enabled;

                CopyItems(cmb);
                // This must follow CopyItems, because the target needs its items before the index
                // is set; otherwise any index of 0 or more would be out of range.
                cmb.SelectedIndex = this.SelectedIndex;

                // Hashtable.Clone is shallow, so both controls keep separate tables that point to
                // the same ComboItemInfo objects.
                cmb.m_itemHash = (Hashtable)m_itemHash.Clone();
            }
        }

        // コンボボックスの選択肢のコピー(浅いコピー)
        public void CopyItems(ComboBoxExt cmb)
        {
            // Clearing first empties both the target's Items and its hashtable, so nothing from
            // its previous list survives.
            cmb.Clear();
            for (int i = 0, iMax = Items.Count; i < iMax; i++)
            {
                cmb.Items.Add(Items[i]);
            }

            if (m_itemHash != null)
            {
                cmb.m_itemHash = (Hashtable)m_itemHash.Clone();
            }
        }

        // 存在する選択肢(内部値)がinArrayに含まれる値の場合はtrue
        public bool EqualInternalValues(int[] vals)
        {
            int sMax = m_itemHash.Count;

            int inMax = vals.Length;
            // Returns true only when the counts match and every given value is a stored key. With
            // stored values 10, 20 and 30, the array {30, 10, 20} gives true, and {10, 20} gives
            // false on the count alone.
            if (sMax != inMax)
            {
                return false;
            }
            else
            {
                foreach (int value in vals)
                {
                    if (!m_itemHash.ContainsKey(value))
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        // 存在する選択肢(内部値)がinArrayに含まれる値の場合はtrue
        public bool EqualInternalValues(System.Collections.ObjectModel.ReadOnlyCollection<int> vals)
        {
            // Copies the read-only collection into an array and reuses the array overload.
            int[] arg = new int[vals.Count];
            vals.CopyTo(arg, 0);
            return EqualInternalValues(arg);
        }
    }
}
