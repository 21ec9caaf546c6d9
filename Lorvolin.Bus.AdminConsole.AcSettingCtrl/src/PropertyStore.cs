using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 設定値の格納域(最新値・変更前の値・変更フラグ)。番号で引く。
    /// カメラ設定(CameraBase)と機器設定データ(DevSettingData)が共通に使う。
    /// </summary>
    public class PropertyStore
    {
        protected object[] m_PropertyValue = null;
        protected bool[] m_ValueChangeFlag = null;
        protected object[] m_PropertyBeforeValue = null;

        /// <summary>
        /// 変更フラグ(配列そのものを返す)
        /// </summary>
        public bool[] ValueChangeFlag
        {
            get { return m_ValueChangeFlag; }
        }

        /// <summary>
        /// 最新値(配列そのものを返す)
        /// </summary>
        public object[] PropertyValue
        {
            get { return m_PropertyValue; }
        }

        public PropertyStore()
        {
        }

        public PropertyStore(int count)
        {
            StoreAlloc(count);
        }

        /// <summary>
        /// 格納域を確保する(確保済みの配列は変えない)
        /// </summary>
        protected internal void StoreAlloc(int count)
        {
            if (m_PropertyValue == null)
            {
                m_PropertyValue = new object[count];
            }
            if (m_ValueChangeFlag == null)
            {
                m_ValueChangeFlag = new bool[count];
            }
            if (m_PropertyBeforeValue == null)
            {
                m_PropertyBeforeValue = new object[count];
            }
        }

        /// <summary>
        /// 番号が格納域の範囲内か
        /// </summary>
        protected internal bool StoreContains(int index)
        {
            return m_PropertyValue != null && 0 <= index && index < m_PropertyValue.Length;
        }

        /// <summary>
        /// 最新値を設定する。今の値を変更前の値に写し、raiseFlag なら変更フラグを立てる
        /// </summary>
        protected internal bool StoreSet(int index, object value, bool raiseFlag)
        {
            if (!StoreContains(index))
            {
                return false;
            }
            m_PropertyBeforeValue[index] = m_PropertyValue[index];
            m_PropertyValue[index] = value;
            if (raiseFlag)
            {
                m_ValueChangeFlag[index] = true;
            }
            return true;
        }

        /// <summary>
        /// 変更前の値を設定する
        /// </summary>
        protected internal bool StoreSetBefore(int index, object value)
        {
            if (!StoreContains(index))
            {
                return false;
            }
            m_PropertyBeforeValue[index] = value;
            return true;
        }

        /// <summary>
        /// 最新値を取得する(範囲外は null)
        /// </summary>
        protected internal object StoreGet(int index)
        {
            return StoreContains(index) ? m_PropertyValue[index] : null;
        }

        /// <summary>
        /// 変更前の値を取得する(範囲外は null)
        /// </summary>
        protected internal object StoreGetBefore(int index)
        {
            return StoreContains(index) ? m_PropertyBeforeValue[index] : null;
        }

        /// <summary>
        /// 変更フラグを取得する(範囲外は false)
        /// </summary>
        protected internal bool StoreGetFlag(int index)
        {
            return StoreContains(index) && m_ValueChangeFlag[index];
        }

        /// <summary>
        /// 変更フラグをクリアする(範囲外は何もしない)
        /// </summary>
        protected internal void StoreClearFlag(int index)
        {
            if (StoreContains(index))
            {
                m_ValueChangeFlag[index] = false;
            }
        }

        /// <summary>
        /// 変更フラグが立っている項目があるか
        /// </summary>
        protected internal bool StoreAnyFlag()
        {
            return m_ValueChangeFlag != null && System.Array.IndexOf(m_ValueChangeFlag, true) >= 0;
        }

        /// <summary>
        /// 変更フラグが立っている番号の一覧
        /// </summary>
        protected internal List<int> StoreChangedIndexes()
        {
            List<int> list = new List<int>();
            for (int i = 0; m_ValueChangeFlag != null && i < m_ValueChangeFlag.Length; i++)
            {
                if (m_ValueChangeFlag[i])
                {
                    list.Add(i);
                }
            }
            return list;
        }

        /// <summary>
        /// 今の値を変更前の値に写し、変更フラグをすべてクリアする
        /// </summary>
        protected internal void StoreBeforeInit()
        {
            for (int i = 0; m_PropertyValue != null && i < m_PropertyValue.Length; i++)
            {
                m_PropertyBeforeValue[i] = m_PropertyValue[i];
                m_ValueChangeFlag[i] = false;
            }
        }

        /// <summary>
        /// 格納域を写す(配列は新しく作り、値は同じものを指す)
        /// </summary>
        protected internal void StoreCopyTo(PropertyStore dest)
        {
            dest.m_PropertyValue = m_PropertyValue == null ? null : (object[])m_PropertyValue.Clone();
            dest.m_ValueChangeFlag = m_ValueChangeFlag == null ? null : (bool[])m_ValueChangeFlag.Clone();
            dest.m_PropertyBeforeValue = m_PropertyBeforeValue == null ? null : (object[])m_PropertyBeforeValue.Clone();
        }
    }
}
