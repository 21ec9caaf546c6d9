/*
 * Keeps a snapshot of the machine's network cards, taken from
 * AcProtocol.Network.GetNetworkCardInfo when the object is built. It offers lookups by card number
 * or by MAC text, plus a list of combo box items. All lookups read the current list, so calling
 * CreateNicList again refreshes every later answer.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.FileIO;
using System.Windows;
using MahApps.Metro.Controls.Dialogs;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public class NetworkCardDataClass
    {
        private List<NetworkInterfaceInfo> _nicList;
        /// <summary>
        /// Nicリスト
        /// </summary>
        public List<NetworkInterfaceInfo> NicList
        {
            get { return _nicList; }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public NetworkCardDataClass()
        {
            CreateNicList();
        }

        /// <summary>
        /// Nicリスト作成
        /// </summary>
        public void CreateNicList()
        {
            // A new list replaces the old one, so a list obtained earlier from NicList keeps the
            // old cards. If the call does not return OK, the list stays empty rather than null.
            _nicList = new List<NetworkInterfaceInfo>();

            NetworkInterfaceInfo[] info = null;
            
            int ret = AcProtocol.Network.GetNetworkCardInfo(ref info);

            if ((int)AcProtocol.Network.eRET.OK == ret)
            {

                NicList
                    .AddRange(info);
            }
        }

        /// <summary>
        /// ｺﾝﾎﾞﾎﾞｯｸｽアイテム作成
        /// </summary>
        /// <returns></returns>
        public List<ComboItemInfo> GetComboItem()
        {
            List<ComboItemInfo> ret = new List<ComboItemInfo>();

            foreach (NetworkInterfaceInfo info in _nicList)
            {
                // Each card becomes one item keyed by its NicNo and shown by NicName, in the order
                // the cards were returned.
                ret.Add(new ComboItemInfo(info.NicNo, info.NicName));
            }
            return ret;
        }

        /// <summary>
        /// NIC情報取得
        /// </summary>
        /// <param name="nicNo"></param>
        /// <returns></returns>
        public NetworkInterfaceInfo GetNicInfo(int nicNo)
        {
            NetworkInterfaceInfo ret = null;
            // Returns the first card whose NicNo equals nicNo, or null when none does.
            foreach (NetworkInterfaceInfo info in NicList)
            {
                if (nicNo == info.NicNo)
                {
                    ret = info;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// NIC情報取得
        /// </summary>
        /// <param name="macAddr"></param>
        /// <returns></returns>
        public NetworkInterfaceInfo GetNicInfo(string macAddr)
        {
            NetworkInterfaceInfo ret = null;

            byte[] macAdrTmp = ConvertMAC.ToByteArry(macAddr) ?? new byte[0];     // 未設定(空)のアドレスはどのカードとも一致しない

            foreach (NetworkInterfaceInfo info in NicList)
            {
                // Only cards whose address has the same byte count are compared. Every byte must
                // match; the first card that matches is returned, otherwise null.
                if (macAdrTmp.Length == info.MacAddr.Length)
                {
                    bool bAry = true;
                    for (int i = 0; i < macAdrTmp.Length; i++)
                    {
                        if (macAdrTmp[i] != info.MacAddr[i])
                        {
                            bAry = false;
                        }
                    }

                    if (bAry)
                    {
                        ret = info;
                        break;
                    }
                }




            }
            return ret;
        }








    }
}
