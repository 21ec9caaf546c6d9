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

        public RecPropertiesNx4V57x()
            : base()
        {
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
            ShiftBlocks(m_fGetValue);
        }

        protected override void CreateSetValueTable()
        {
            base.CreateSetValueTable();
            ShiftBlocks(m_fSetValue);
        }

        protected override void CreateGetStringTable()
        {
            base.CreateGetStringTable();
            ShiftBlocks(m_tblStrings);
            // The on/off settings of the blocks (SMTP authentication, network link check,
            // automatic time setting) show the On/Off texts.
            m_tblStrings[620] = m_tblStrOnOff;
            m_tblStrings[683] = m_tblStrOnOff;
            m_tblStrings[687] = m_tblStrOnOff;
        }

        protected override void CreateCheckValueTable()
        {
            base.CreateCheckValueTable();
            ShiftBlocks(m_fChkValue);
        }

        protected override void CreateGetOptionTable()
        {
            base.CreateGetOptionTable();
            ShiftBlocks(m_fGetOption);
        }

        protected override void CreateGetTextPropTable()
        {
            base.CreateGetTextPropTable();
            ShiftBlocks(m_fGetTxtProp);
        }
    }
}
