using System;
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// NX100-400 setup data as the NX setting pages number it (setup files of version 5.7x).
    /// Those pages number the mail, maintenance and power settings one above the kinds
    /// RecPropertiesNx4V10x holds them under (page kind 619 is the SMTP port 618, 682 the error
    /// output 681, 975 the safe shutdown time 974 ...), so each of those kinds reads, writes and
    /// checks the setting one below it.
    /// </summary>
    public class RecPropertiesNx4V57x : RecPropertiesNx4V10x
    {
        // First and last page kind of each block numbered one above the held kinds.
        private static readonly int[,] s_pageKindBlocks =
        {
            { 619, 629 },   // ネットワーク (メール)
            { 681, 694 },   // メンテナンス (障害出力 ... ディスク)
            { 975, 976 },   // 安全シャットダウン、HDD省電力
        };

        // The tables as RecPropertiesNx4V10x fills them, in the held numbering.
        private Hashtable m_heldGetValue;
        private Hashtable m_heldStrings;
        private Hashtable m_heldChkValue;
        private Hashtable m_heldGetOption;
        private Hashtable m_heldGetTxtProp;

        // Settings of the newer versions (V5000 and up) that RecPropertiesNx4V10x does not hold, kept
        // under the kinds the system management page reads: 1028 PoE給電エラー検知, 1070 エラー設定
        // (設定エラー検知), 1078 データ自動消去日数 (0: 消去しない). 1079, データ自動消去 on/off, is On
        // from one day up, as the page shows it.
        private int m_poeSupErrDetect;
        private int m_errorSetting;
        private int m_autoDeleteDays;

        public RecPropertiesNx4V57x()
            : base()
        {
        }

        private static bool IsPageKind(int kind)
        {
            for (int block = 0; block < s_pageKindBlocks.GetLength(0); block++)
            {
                if (s_pageKindBlocks[block, 0] <= kind && kind <= s_pageKindBlocks[block, 1])
                {
                    return true;
                }
            }
            return false;
        }

        // A check that names the kinds it reads itself (the mail address checks read the text
        // rule of 625 or 626) runs with the tables in the held numbering. The checks given their
        // kind by the caller (ChkValIntEx, ChkValStringEx ...) get the page kind and keep the page
        // numbering.
        private int InHeldNumbering(Func<int> check)
        {
            Hashtable[] pageTables = { m_fGetValue, m_tblStrings, m_fChkValue, m_fGetOption, m_fGetTxtProp };
            m_fGetValue = m_heldGetValue ?? m_fGetValue;
            m_tblStrings = m_heldStrings ?? m_tblStrings;
            m_fChkValue = m_heldChkValue;
            m_fGetOption = m_heldGetOption ?? m_fGetOption;
            m_fGetTxtProp = m_heldGetTxtProp ?? m_fGetTxtProp;
            try
            {
                return check();
            }
            finally
            {
                m_fGetValue = pageTables[0];
                m_tblStrings = pageTables[1];
                m_fChkValue = pageTables[2];
                m_fGetOption = pageTables[3];
                m_fGetTxtProp = pageTables[4];
            }
        }

        // Every entry of the held kind k - 1 is registered under the page kind k; the blocks are
        // walked from the top so that no entry is moved twice.
        private static void ShiftBlocks(Hashtable table)
        {
            for (int block = 0; block < s_pageKindBlocks.GetLength(0); block++)
            {
                for (int kind = s_pageKindBlocks[block, 1]; kind >= s_pageKindBlocks[block, 0]; kind--)
                {
                    if (table.Contains(kind - 1))
                    {
                        table[kind] = table[kind - 1];
                    }
                    else
                    {
                        table.Remove(kind);
                    }
                }
            }
        }

        protected override void CreateGetValueTable()
        {
            base.CreateGetValueTable();
            m_heldGetValue = (Hashtable)m_fGetValue.Clone();
            ShiftBlocks(m_fGetValue);
            m_fGetValue[1028] = new GetValInt((ref int value) => { value = m_poeSupErrDetect; return 0; });
            m_fGetValue[1070] = new GetValInt((ref int value) => { value = m_errorSetting; return 0; });
            m_fGetValue[1078] = new GetValInt((ref int value) => { value = m_autoDeleteDays; return 0; });
            m_fGetValue[1079] = new GetValBool((ref bool value) => { value = 0 < m_autoDeleteDays; return 0; });
        }

        protected override void CreateSetValueTable()
        {
            base.CreateSetValueTable();
            ShiftBlocks(m_fSetValue);
            m_fSetValue[1028] = new SetValInt(value => { m_poeSupErrDetect = value; return 0; });
            m_fSetValue[1070] = new SetValInt(value => { m_errorSetting = value; return 0; });
            m_fSetValue[1078] = new SetValInt(value => { m_autoDeleteDays = value; return 0; });
        }

        protected override void CreateGetStringTable()
        {
            base.CreateGetStringTable();
            m_heldStrings = (Hashtable)m_tblStrings.Clone();
            ShiftBlocks(m_tblStrings);
            // The on/off settings of the blocks (SMTP authentication, network link check,
            // automatic time setting) and the newer detections and deletion show the On/Off texts.
            m_tblStrings[620] = m_tblStrOnOff;
            m_tblStrings[683] = m_tblStrOnOff;
            m_tblStrings[687] = m_tblStrOnOff;
            m_tblStrings[1028] = m_tblStrOnOff;
            m_tblStrings[1070] = m_tblStrOnOff;
            m_tblStrings[1079] = m_tblStrOnOff;
        }

        protected override void CreateCheckValueTable()
        {
            base.CreateCheckValueTable();
            m_heldChkValue = (Hashtable)m_fChkValue.Clone();
            ShiftBlocks(m_fChkValue);
            foreach (int kind in new ArrayList(m_fChkValue.Keys))
            {
                ChkValString check = m_fChkValue[kind] as ChkValString;
                if (IsPageKind(kind) && null != check)
                {
                    m_fChkValue[kind] = new ChkValString(value => InHeldNumbering(() => check(value)));
                }
            }
        }

        protected override void CreateGetOptionTable()
        {
            base.CreateGetOptionTable();
            m_heldGetOption = (Hashtable)m_fGetOption.Clone();
            ShiftBlocks(m_fGetOption);
            GetOptNone onOff = (ref int[] options) => { options = m_optOnOff; return 0; };
            m_fGetOption[1028] = onOff;
            m_fGetOption[1070] = onOff;
            m_fGetOption[1079] = onOff;
        }

        protected override void CreateGetTextPropTable()
        {
            base.CreateGetTextPropTable();
            m_heldGetTxtProp = (Hashtable)m_fGetTxtProp.Clone();
            ShiftBlocks(m_fGetTxtProp);
            // The day count as the page's box takes it: digits, up to the 999 it proposes.
            m_fGetTxtProp[1078] = new GetTextProp((ref TextProperty properties) =>
            {
                properties = new TextProperty(1, 3, false, true, true, (int)TextProperty.enmStringTypeAllow.STR_ALLOW_NUMERIC, string.Empty);
                return 0;
            });
        }
    }
}
