/*
 * Tracks which numbered rows use which IP address, port, and IP-and-port pair, so callers can ask
 * whether a value is already taken or registered more than once. Four maps each key a string to
 * the list of row ids using it. Each Add method first removes the id from wherever it sits in that
 * map, then files it under the new key, so an id moved only through the Add methods sits in at
 * most one list per map. The query methods count the ids under a key, optionally leaving out the
 * caller's own id, and compare that count with one or two. Keys are never removed, so an emptied
 * list stays behind and counts as zero.
 */
namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    using AcCommon;
    using System;
    using System.Collections.Generic;

    public class IPDuplicateManager
    {
        /// <summary>
        /// Both this map and IPPCPortDupliData are keyed by IP address, and IPUserCnt adds their
        /// counts together, so an address filed in either map counts toward the same total.
        /// </summary>
        public Dictionary<string, List<int>> IPDupliData { get; private set; }
        public Dictionary<string, List<int>> IPPCPortDupliData { get; private set; }

        /// <summary>
        /// PortフィールドデータMAP
        /// </summary>
        public Dictionary<string, List<int>> PORTDupliData { get; private set; }

        /// <summary>
        /// 二重登録チェック用データを格納したMAP
        /// IPとポートの組にrow_idが複数あれば、二重登録起動がMAPに格納される。(2の場合には1件のみで二重登録扱い)
        /// </summary>
        public Dictionary<string, List<int>> IpAndPortDupliData { get; private set; }

        public IPDuplicateManager() {
            IPDupliData = new Dictionary<string, List<int>>();
            IPPCPortDupliData = new Dictionary<string, List<int>>();
            PORTDupliData = new Dictionary<string, List<int>>();
            IpAndPortDupliData= new Dictionary<string, List<int>>();
        }

        /// <summary>
        /// IPアドレスチェック イベント用
        /// </summary>
        public bool IsUserIPAddr(string ipAddr, int id = -1)
        {
            // Passing the row's own id keeps a row that already holds this address from clashing
            // with itself, so true means some other row uses the address.
            int cnt = IPUserCnt(ipAddr, id);
            if (cnt >= 1)
            {
                return true;
            }

            return false;
        }

        public bool IsIPDupliData(string ipAddr) {

            // No id is left out here, so two entries under the address, whether both in one map or
            // one in each, mark it as duplicated.
            int cnt = IPUserCnt(ipAddr);
            if (cnt >= 2) {

                return true;
            }

            return false;
        }

        private int IPUserCnt(string ipAddr, int id = -1) {
            int cnt = 0;
            if (!IPDupliData.ContainsKey(ipAddr)) {
                //  キーがなかったら、0
                cnt = 0;
            } else {
                //  データ数
                cnt = IPDupliData[ipAddr].Count;

                // With the default id of -1, nothing is subtracted unless -1 itself was
                // registered.
                if ((IPDupliData[ipAddr].IndexOf(id)) != -1) {
                    //  自身のidであれば、カウントから外す
                    cnt--;
                }
            }

            int cntIPPort = 0;
            if (!IPPCPortDupliData.ContainsKey(ipAddr)) {
                //  キーがなかったら、0
                cntIPPort = 0;
            } else {
                //  データ数
                cntIPPort = IPPCPortDupliData[ipAddr].Count;

                // This subtracts from cnt rather than cntIPPort, which gives the same sum.
                // Example: ids 3 and 7 under key K in IPDupliData and id 9 under K in
                // IPPCPortDupliData give IPUserCnt(K, 7) = (2 - 1) + 1 = 2 and IPUserCnt(K, 9) = 2
                // + 1 - 1 = 2.
                if ((IPPCPortDupliData[ipAddr].IndexOf(id)) != -1) {
                    //  自身のidであれば、カウントから外す
                    cnt--;
                }
            }

            return (cnt + cntIPPort);
        }

        public void AddIPData(string ipAddr, int id) {

            //  データ登録前に、指定IDで登録されているデータを削除しておきます
            DeleteIPData(id);

            //  toIntでIPが正しいかをチェックする
            int intIPAddr = ConvertIp.ToInt(ipAddr);
            // The id was already removed above, so a row whose address does not convert ends up
            // filed under no address in this map.
            if (intIPAddr == 0) {
                return;
            }

            if (!IPDupliData.ContainsKey(ipAddr)) {
                //  キーに該当するデータがなければ新規登録
                var ipdataList = new List<int>();
                ipdataList.Add(id);
                IPDupliData.Add(ipAddr, ipdataList);
            } else {
                //  キーに該当するデータがあれば追加する
                IPDupliData[ipAddr].Add(id);
            }
        }

        public bool IsPortDupliData(string ipAddr, string httpPort) {
            bool ret = false;

            // The port is checked only when the address itself is duplicated. PORTDupliData is
            // keyed by port alone, so the count covers rows using that port under any address.
            if (IsIPDupliData(ipAddr)) {
                int cnt = PortUserCnt(httpPort);
                if (cnt >= 2) {
                    ret = true;
                }
                else {
                    ret = false;
                }
            }

            return ret;
        }

        private int PortUserCnt(string httpPort, int id = -1) {
            int cnt = 0;
            if (!PORTDupliData.ContainsKey(httpPort)) {
                //  キーがなかったら、0
                cnt = 0;
            }
            else {
                //  データ数
                cnt = PORTDupliData[httpPort].Count;

                // As in IPUserCnt, the caller's own id is taken out so a row does not count
                // against itself.
                if ((PORTDupliData[httpPort].IndexOf(id)) != -1) {
                    //  自身のidであれば、カウントから外す
                    cnt--;
                }
            }

            return cnt;
        }

        public void AddPortData(string httpPort, int id) {

            //  データ登録前に、指定IDで登録されているデータを削除しておきます
            DeletePORTData(id);

            // Unlike the IP maps, no conversion check is made, so any port string becomes a key.
            if (!PORTDupliData.ContainsKey(httpPort)) {
                //  キーに該当するデータがなければ新規登録
                var ipdataList = new List<int>();
                ipdataList.Add(id);
                PORTDupliData.Add(httpPort, ipdataList);
            }
            else {
                //  キーに該当するデータがあれば追加する
                PORTDupliData[httpPort].Add(id);
            }
        }

        public void DeletePORTData(int targetID) {

            //  指定されたIDの登録データを検索して、見つかればそのMAPのListから削除する
            string portStr = SearchPORT(targetID);
            // SearchPORT returns an empty string when the id is in no list, which this treats as
            // nothing to delete.
            if (portStr.Length <= 0) {
                //  見つからなかった
                return;
            }

            // List.Remove drops the first match only, and the key stays in the map even when its
            // list becomes empty.
            PORTDupliData[portStr].Remove(targetID);

            return;
        }

        public string SearchPORT(int targetID) {
            // A linear scan over every key and list, returning the first key whose list holds the
            // id.
            foreach (string ipKeys in PORTDupliData.Keys) {
                foreach (var item in PORTDupliData[ipKeys]) {
                    if (item == targetID) {
                        return ipKeys;
                    }
                }
            }

            return string.Empty;
        }

        public bool IsUserPORT(string httpPort, int id = -1) {
            // Own id excluded, so true means another row already uses this port.
            int cnt = PortUserCnt(httpPort, id);
            if (cnt >= 1) {
                return true;
            }

            return false;
        }

        public bool IsIpAndPortDupliData(string ipAddr, string httpPort) {
            bool ret = false;

            // No own id is excluded, so two rows under the same address-and-port key are a
            // duplicate.
            int cnt = IpAndPortUserCnt(ipAddr, httpPort);
            if (cnt >= 2) {
                ret = true;
            }
            else {
                ret = false;
            }

            return ret;
        }

        private int IpAndPortUserCnt(string ipAddress, string httpPort, int id = -1) {
            // The composite key joins address and port with a colon, so address H and port 8080
            // give H:8080. It must match the key built in AddIpAndPortData.
            var targetIpAndPort = ipAddress + ":" + httpPort;
            int cnt = 0;
            if (!IpAndPortDupliData.ContainsKey(targetIpAndPort)) {
                //  キーがなかったら、0
                cnt = 0;
            } else {
                //  データ数
                cnt = IpAndPortDupliData[targetIpAndPort].Count;

                if ((IpAndPortDupliData[targetIpAndPort].IndexOf(id)) != -1) {
                    //  自身のidであれば、カウントから外す
                    cnt--;
                }
            }

            return cnt;
        }

        public void AddIpAndPortData(string ipAddress, string httpPort, int id) {

            //  データ登録前に、指定IDで登録されているデータを削除しておきます
            DeleteIpAndPORTData(id);
            //  toIntでIPが正しいかをチェックする
            int intIPAddr = ConvertIp.ToInt(ipAddress);
            // As in AddIPData, the id has already been removed, so an address that does not
            // convert leaves the row out of this map.
            if (intIPAddr == 0) {
                return;
            }

            // Built exactly as in IpAndPortUserCnt so that lookups and registrations hit the same
            // key.
            var targetIpAndPort = ipAddress + ":" + httpPort;

            if (!IpAndPortDupliData.ContainsKey(targetIpAndPort)) {
                //  キーに該当するデータがなければ新規登録
                var ipdataList = new List<int>();
                ipdataList.Add(id);
                IpAndPortDupliData.Add(targetIpAndPort, ipdataList);
            }
            else {
                //  キーに該当するデータがあれば追加する
                IpAndPortDupliData[targetIpAndPort].Add(id);
            }
        }

        public void DeleteIpAndPORTData(int targetID) {

            //  指定されたIDの登録データを検索して、見つかればそのMAPのListから削除する
            string ipAndPortStr = SearchIpAndPort(targetID);
            // An empty result from SearchIpAndPort means the id is not registered, so nothing is
            // removed.
            if (ipAndPortStr.Length <= 0) {
                //  見つからなかった
                return;
            }

            IpAndPortDupliData[ipAndPortStr].Remove(targetID);

            return;
        }

        public string SearchIpAndPort(int targetID) {
            // The same first-match linear scan as SearchPORT, over the composite keys.
            foreach (string ipKeys in IpAndPortDupliData.Keys) {
                foreach (var item in IpAndPortDupliData[ipKeys]) {
                    if (item == targetID) {
                        return ipKeys;
                    }
                }
            }

            return string.Empty;
        }

        //  IpAndPortが複数指定されているかどうか
        public bool IsUserIpAndPort(string ipAddress, string httpPort, int id = -1) {
            // Subtracts the row's own id when it is already under this key, so true means another
            // row holds the same address-and-port pair.
            int cnt = IpAndPortUserCnt(ipAddress, httpPort, id);
            if (cnt >= 1) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Fills IPPCPortDupliData with the same delete, convert and file steps as AddIPData. The
        /// two IP maps are kept separately, so one id can sit in both.
        /// </summary>
        public void AddIPPCPprtData(string ipAddr, int id) {

            //  データ登録前に、指定IDで登録されているデータを削除しておきます
            DeleteIPPCPprtData(id);

            //  toIntでIPが正しいかをチェックする
            int intIPAddr = ConvertIp.ToInt(ipAddr);
            if (intIPAddr == 0)
            {
                return;
            }

            if (!IPPCPortDupliData.ContainsKey(ipAddr)) {
                //  キーに該当するデータがなければ新規登録
                var ipdataList = new List<int>();
                ipdataList.Add(id);
                IPPCPortDupliData.Add(ipAddr, ipdataList);
            }
            else {
                //  キーに該当するデータがあれば追加する
                IPPCPortDupliData[ipAddr].Add(id);
            }
        }

        /// <summary>
        /// Touches IPDupliData only; an entry for the same id in IPPCPortDupliData stays until
        /// DeleteIPPCPprtData is called.
        /// </summary>
        public void DeleteIPData(int targetID) {

            //  指定されたIDの登録データを検索して、見つかればそのMAPのListから削除する
            string ipAddrStr = SearchIPAddr(targetID);
            if (ipAddrStr.Length <= 0) {
                //  見つからなかった
                return;
            }

            IPDupliData[ipAddrStr].Remove(targetID);

            return;
        }

        public void DeleteIPPCPprtData(int targetID) {

            //  指定されたIDの登録データを検索して、見つかればそのMAPのListから削除する
            string ipAddrStr = SearchIPPCPortAddr(targetID);
            if (ipAddrStr.Length <= 0) {
                //  見つからなかった
                return;
            }

            IPPCPortDupliData[ipAddrStr].Remove(targetID);

            return;
        }

        public string SearchIPAddr(int targetID) {
            // Returns the first address whose list holds the id, or an empty string when none
            // does.
            foreach (string ipKeys in IPDupliData.Keys) {
                foreach (var item in IPDupliData[ipKeys]) {
                    if (item == targetID) {
                        return ipKeys;
                    }
                }
            }

            return string.Empty;
        }

        public string SearchIPPCPortAddr(int targetID) {
            // Same scan as SearchIPAddr, over IPPCPortDupliData.
            foreach (string ipKeys in IPPCPortDupliData.Keys) {
                foreach (var item in IPPCPortDupliData[ipKeys]) {
                    if (item == targetID) {
                        return ipKeys;
                    }
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// クリアする
        /// </summary>
        public void Clear() {
            // The dictionary instances are kept and only emptied, so a reference taken earlier
            // from a property sees the emptied map.
            IPDupliData.Clear();
            IPPCPortDupliData.Clear();
            PORTDupliData.Clear();
            IpAndPortDupliData.Clear();
        }

        /// <summary>
        /// クローンを実行し、そのインスタンスを返す
        /// </summary>
        /// <returns>クローンインスタンス</returns>
        public IPDuplicateManager Clone()
        {
            // Each dictionary and each id list is new, so adding an id to or removing one from
            // an existing key in either instance does not show in the other.
            IPDuplicateManager instance = new IPDuplicateManager();

            foreach (string item in this.IPDupliData.Keys)
            {
                // Copying each list keeps its id order, so the clone's counts match the source for
                // every key, including keys whose lists are empty.
                instance.IPDupliData.Add(item, new List<int>(this.IPDupliData[item]));
            }

            foreach (string item in this.IPPCPortDupliData.Keys)
            {
                instance.IPPCPortDupliData.Add(item, new List<int>(this.IPPCPortDupliData[item]));
            }

            foreach (string item in this.PORTDupliData.Keys)
            {
                instance.PORTDupliData.Add(item, new List<int>(this.PORTDupliData[item]));
            }

            foreach (string item in this.IpAndPortDupliData.Keys)
            {
                instance.IpAndPortDupliData.Add(item, new List<int>(this.IpAndPortDupliData[item]));
            }

            return instance;
        }
    }
}
