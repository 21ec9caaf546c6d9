/*
 * Equality comparer for LprResultInfo that treats two results as equal when their FourNumber
 * values match, while the hash code is taken from the lowercased ToString() text of the object.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// LPR検知抽出結果より検索番号を取得する為の管理クラス
    /// </summary>
    public class LprResultInfoCompare : IEqualityComparer<LprResultInfo>
    {
        public bool Equals(LprResultInfo x, LprResultInfo y)
        {
            return x.FourNumber == y.FourNumber ? true : false;
        }

        public int GetHashCode(LprResultInfo obj)
        {
            return obj.ToString().ToLower().GetHashCode();
        }
    }
}
