/*
 * Works out this PC's network settings, checks a server-hosted XML file for a newer tool version,
 * advertisement text and the usage-data upload address, and collects and saves usage statistics.
 * Most members read and write the shared _itemValue, _optionData/OptionData and UserData/_userData
 * state. Several members also persist that state under SharedInstance.AppDataPath. The check
 * methods (ProductVersionCheck, NewAdCheck, GetSendUserDataURL) store the decoded URLs in
 * _itemValue, which the Open* methods later pass to OpenWebPage, so those URLs are empty or stale
 * until the matching check has run. Usage counting goes from CountEventClick/CountNaviMenuClick
 * and EnrollSendList into MakeUserInfo, which writes an encoded JSON snapshot to a timestamped
 * file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Xml;
using System.IO;
using System.Text;
using System.Globalization;
using Microsoft.VisualBasic.ApplicationServices;
using System.Reflection;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// MainModel クラス
    /// </summary>
    /// <remarks>
    /// 機   能： 初期化、システム終了、保存・読み込み、アップデートなどのクラス
    /// 備   考： 
    /// </remarks>
    public partial class MainModel
    {
        #region パブリック
        /// <summary>
        /// 選択中のネットワーク情報を更新する
        /// </summary>
        public void UpdatePCNicData()
        {
            int nicNumber = this._optionData.NicNumber;
            // Constructing NetworkCardDataClass fills NicList. An empty list means no adapter
            // could be read, and the method then returns without touching or saving any settings.
            NetworkCardDataClass nicData = new NetworkCardDataClass();

            if (nicData.NicList.Count == 0)
            {
                // NIC情報の取得に失敗した
                return;
            }

            // NIC画面において選択中のNIC情報を取得する
            NetworkInterfaceInfo info = nicData.GetNicInfo(_optionData.NicMacAddr);
            // When the saved MAC matches nothing, the first listed adapter is used instead and its
            // MAC is written back, so the next call finds it directly.
            if (info == null)
            {
                // NIC情報の取得に失敗、もしくはユーザが選択していないので、デフォルトで使用できるNIC情報を取得する
                info = nicData.NicList[0];
                _optionData.NicMacAddr = ConvertMAC.ToString(info.MacAddr, "-");
                // This only ever sets Wireless to true. A wired fallback leaves any earlier
                // Wireless value unchanged.
                if (!info.WiredNicFlg)
                {
                    // MacAddrを保存する際に状態も保存する様にする
                    this._optionData.Wireless = true;
                }
            }

            // Copies the chosen adapter's address, mask and gateway into _itemValue as int values;
            // MySubnet and MyIPAddr feed both the auto-assign defaults and the range calculation
            // below.
            _optionData.NicNumber = info.NicNo;
            _itemValue.MyIPAddr = info.IPv4Address;
            _itemValue.MySubnet = info.SubnetMask;
            _itemValue.MyGateway = info.GatewayAddress;
            // Starts from the PC's own address. Only the multi-host branch below replaces it with
            // the next free address, so on a /31 or /32 mask it stays equal to MyIPAddr.
            _itemValue.IpAutoStartIP = _itemValue.MyIPAddr;
            _itemValue.IpAutoSubNet = ConvertIp.ToString(_itemValue.MySubnet);
            _itemValue.IpAutoGateway = ConvertIp.ToString(this.GetGatewayAddrByAutoApply());
            this.OptionData.SelIpAddr = ConvertIp.ToString(info.IPv4Address);

            int subnetMask = _itemValue.MySubnet;
            byte[] ipaddr = ConvertIp.ToByteArray(_itemValue.MyIPAddr);
            byte[] mask = ConvertIp.ToByteArray(_itemValue.MySubnet);
            byte[] maskedIP = new byte[ipaddr.Length];

            for (int i = 0; i < ipaddr.Length; i++)
            {
                maskedIP[i] = (byte)(ipaddr[i] & mask[i]);
            }

            UInt32 UMask = (UInt32)subnetMask;
            int value = (int)((((~UMask) & 0xFF000000) >> 24) |
                (((~UMask) & 0x00FF0000) >> 8) |
                (((~UMask) & 0x0000FF00) << 8) |
                (((~UMask) & 0x000000FF) << 24));

            int IpAutoStartIP;
            int IPSettableMax;

            // An offset of 0 or 1 (a /32 or /31 mask) leaves no usable host range, so both bounds
            // are set to 0.
            if (value <= 1)
            {
                IpAutoStartIP = 0;
                IPSettableMax = 0;
            }
            else
            {
                // Turns the network address into a plain counting number by swapping its bytes,
                // then adds one. For a /24 the minimum becomes the .1 host.
                IpAutoStartIP = ConvertIp.ToInt(maskedIP);
                IpAutoStartIP = System.Net.IPAddress.HostToNetworkOrder(IpAutoStartIP);
                IpAutoStartIP++;
                // The maximum is the network number plus offset - 1. For a /24 that is 0 + 255 - 1
                // = 254, so the broadcast address is excluded.
                IPSettableMax = ConvertIp.ToInt(maskedIP);
                IPSettableMax = System.Net.IPAddress.HostToNetworkOrder(IPSettableMax);
                IPSettableMax += (value - 1);

                // The proposed start address is the PC's own address plus one. If that passes the
                // maximum it wraps to the minimum, e.g. own .254 in a /24 becomes .1.
                int nextIPValue = System.Net.IPAddress.NetworkToHostOrder(_itemValue.IpAutoStartIP);
                nextIPValue++;
                if (nextIPValue > IPSettableMax)
                {
                    nextIPValue = IpAutoStartIP;
                }
                // The proposed start address goes back into the stored byte order, while
                // IPSettableMin and IPSettableMax below stay in the swapped counting form used for
                // range comparisons.
                nextIPValue = System.Net.IPAddress.HostToNetworkOrder(nextIPValue);

                _itemValue.IpAutoStartIP = nextIPValue;
            }
            _itemValue.IPSettableMin = IpAutoStartIP;
            _itemValue.IPSettableMax = IPSettableMax;

            // Persists the selected MAC, NIC number, wireless flag and selected IP string so the
            // same adapter is chosen next time.
            OptionData.Save(SharedInstance.AppDataPath);
        }

        /// <summary>
        /// 自動設定適用時のゲートウェイアドレス取得
        /// </summary>
        /// <returns></returns>
        int GetGatewayAddrByAutoApply()
        {
            // Returns the PC's own gateway when it has one, and only synthesizes an address when
            // it is zero.
            int ret = _itemValue.MyGateway;

            // PCのGatewayアドレスが0の場合はIPアドレス+1を返却する
            if (ret == 0)
            {
                int ip      = _itemValue.MyIPAddr; 
                int mask    = _itemValue.MySubnet;
                ret         = (ip & mask) | 0x01000000;
            }

            return ret;
        }
        #endregion

        #region プライベート

        /// <summary>
        /// Excel2010の有無
        /// </summary>
        /// <returns>true:インストール済 false:非インストール</returns>
        private bool IsExistExcel2010()
        {
            // A null type means the Excel COM ProgID is not registered, so the answer is false
            // without starting anything.
            Type appType = Type.GetTypeFromProgID("Excel.Application");
            if (appType == null)
            {
                return false;
            }
            // Starting a real Excel instance is the only way this method can read the installed
            // version, so each call launches the application.
            object instance = Activator.CreateInstance(appType);
            if (instance == null)
            {
                return false;
            }
            // Reads the Version property through late-bound reflection, so no compile-time Excel
            // reference is needed.
            object version = instance.GetType().InvokeMember(
                "Version",
                BindingFlags.GetProperty,
                null,
                instance,
                null
            );

            double ver_d;
            // A version string that double.TryParse cannot read under the current culture counts
            // as not installed.
            if (!double.TryParse(version.ToString(), out ver_d))
            {
                return false;
            }

            // Any major version of 14.0 or higher passes, so later Excel releases are accepted
            // too.
            if (14.0 <= ver_d)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// プロダクト版数チェック
        /// </summary>
        /// <param name="appVersion"></param>
        /// <param name="getVersion"></param>
        /// <returns></returns>
        public bool ProductVersionCheck(ref string appVersion, ref string getVersion)
        {
            // アプリケーション更新をガイドするか
            bool ret = true;

            // Returns false only when the server version is newer. True covers an up-to-date app,
            // a skipped check, mismatched version formats and any failure, so a true result never
            // prompts an update.
            WebClient verCheck = new WebClient();
            Stream completeionFile = null;
            StreamReader reader = null;

            // 現在のアプリケーションのバージョンを取得
            Microsoft.VisualBasic.ApplicationServices.AssemblyInfo assemblyInfo =
                    new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(System.Reflection.Assembly.GetExecutingAssembly());
            // appVersion is filled before the try block, so the caller gets the running assembly's
            // version even when the network or XML step fails.
            appVersion = assemblyInfo.Version.ToString();

            try
            {
                // バージョン確認用URLが空欄場合はチェックしない
                if (_itemValue.ToolVerDataURL.Length <= 0)
                {
                    // With no version URL configured the check is skipped, and appVersion is the
                    // only value the caller gets back.
                    return true;
                }

                // 最新バージョンデータ＋更新メッセージを取得
                completeionFile = verCheck.OpenRead(_itemValue.ToolVerDataURL);
                // The encoding name "unicode" selects UTF-16 little-endian, so the server file
                // must be saved in that encoding or the XML load throws and falls into the catch.
                Encoding enc = System.Text.Encoding.GetEncoding("unicode");
                reader = new StreamReader(completeionFile, enc);
                string outputText = reader.ReadToEnd();
                StringReader sr = new StringReader(outputText);
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(sr);

                // The default node path stays in use for destinations outside the switch below,
                // and then none of the values read are decoded.
                string nodePath = Node_Version_Default;

                // インスタンスバージョンの取得先 (Default == ICT, Area_P == International English, Area_G == International German) 
                string getVersionType = string.Empty;
                string toolUrl = string.Empty;
                bool area_IPGC = false;
                // ---------------------------------------------------------------------------------------------------     
                // ICT バージョン管理 XML フォーマット
                // 
                // <Tool id="0">
                // <Ver>0.20000.0100</Ver>                                                 : English Month/Day/Year
                // <ToolDownloadURL>ToolDownloadURL</ToolDownloadURL>
                // <Message lang ="J">新バージョンがあります。</Message>
                // <Message lang ="E">New version available.</Message>
                // <LastUpdated>20120227</LastUpdated>
                // <NotifyURL>NotifyURL</NotifyURL>
                // </Tool>
                // ---------------------------------------------------------------------------------------------------

                // 0:PSP Area Eng/Ger/Fr
                // 1:G Area
                // 2:J Area（それ以外の地域の人は弄ってもらわない用）
                AESCryptographyManager TempCryptor = new AESCryptographyManager(3, _itemValue.ReadMode);
                // The destination picks which region's section of the XML is read. The G
                // destination splits again on CountryIsCh. Every listed case also marks its values
                // as encoded.
                switch (SharedInstance.CountryDestinationType)
                {
                    case SystemAdmin.CountryDestinationTypes.P:
                        nodePath = Node_AreaInfo_P;
                        area_IPGC = true;
                        break;
                    case SystemAdmin.CountryDestinationTypes.G:
                        if (false == _itemValue.CountryIsCh)
                        {
                            nodePath = Node_AreaInfo_G;
                        }
                        else
                        {
                            nodePath = Node_AreaInfo_CH;
                        }
                        area_IPGC = true;
                        break;
                    case SystemAdmin.CountryDestinationTypes.J:
                        nodePath = Node_AreaInfo_J;
                        area_IPGC = true;
                        break;
                    default:
                        break;
                }
                // If the version node is missing, versionNode is null and the access throws. The
                // catch then returns true, which suppresses the update prompt.
                XmlNode versionNode = xmlDoc.SelectSingleNode(nodePath + Node_Version);
                getVersion = versionNode.InnerText;
                if (area_IPGC)
                {
                    // The regional version text is stored encoded and must be decoded with
                    // DecodeHash before it can be split into numbers.
                    getVersion = TempCryptor.DecodeHash(getVersion);
                }

                // バージョンの比較
                string[] appVer = appVersion.Split(new char[] { '.' });
                string[] getVer = getVersion.Split(new char[] { '.' });

                // Versions with a different number of dot-separated parts are not compared, and
                // the result stays true.
                if (appVer.Length != getVer.Length)
                {
                    return ret;
                }
                for (int cnt = 0; cnt < appVer.Length; cnt++)
                {
                    // Empty parts, such as those from a doubled dot, are skipped. A non-numeric
                    // part makes int.Parse throw, which ends in the catch with true.
                    if ((false == string.IsNullOrEmpty(appVer[cnt])) &&
                        (false == string.IsNullOrEmpty(getVer[cnt])))
                    {
                        int appV = int.Parse(appVer[cnt]);
                        int getV = int.Parse(getVer[cnt]);
                        if (appV < getV)
                        {
                            ret = false;
                            break;
                        }
                        if (appV > getV)
                        {
                            ret = true;
                            break;
                        }
                    }
                }

                // ツールのダウンロードURL／アナウンスメッセージの取得
                XmlNode toolDownloadURLNode = xmlDoc.SelectSingleNode(nodePath + Node_ToolDlUrl);
                XmlNode messageNode_E = xmlDoc.SelectSingleNode(nodePath + Node_ToolMessage_E);
                XmlNode messageNode_J = xmlDoc.SelectSingleNode(nodePath + Node_ToolMessage_J);
                XmlNode messageNode_CH = xmlDoc.SelectSingleNode(nodePath + Node_ToolMessage_CH);

                string toolDownloadURL = toolDownloadURLNode.InnerText;
                string toolMessage_E = messageNode_E.InnerText;
                string toolMessage_J = messageNode_J.InnerText;
                string toolMessage_CH = messageNode_CH.InnerText;

                if (area_IPGC)
                {
                    // The download URL is stored only for the regional paths. OpenToolDownloadURL
                    // later uses this value.
                    _itemValue.ToolDownloadURL = TempCryptor.DecodeHashUnLimit(toolDownloadURL);
                    // An empty message node keeps the previous _itemValue text instead of
                    // overwriting it with nothing.
                    if (toolMessage_E != "")
                    {
                        _itemValue.ToolMessage_E = TempCryptor.DecodeHashUnLimit(toolMessage_E);
                    }
                    if (toolMessage_J != "")
                    {
                        _itemValue.ToolMessage_J = TempCryptor.DecodeHashUnLimit(toolMessage_J);
                    }
                    if (toolMessage_CH != "")
                    {
                        _itemValue.ToolMessage_CH = TempCryptor.DecodeHashUnLimit(toolMessage_CH);
                    }
                    // The server stores line breaks as a literal backslash-n, which is turned into
                    // real newlines for display.
                    _itemValue.ToolMessage_E = _itemValue.ToolMessage_E.Replace("\\n", "\n");
                    _itemValue.ToolMessage_J = _itemValue.ToolMessage_J.Replace("\\n", "\n");
                    _itemValue.ToolMessage_CH = _itemValue.ToolMessage_CH.Replace("\\n", "\n");
                }
            }
            catch (Exception loadEx)
            {
                // エラーメッセージは表示しない
                ret = true;
            }
            finally
            {
                // ストリームクローズ
                if (reader != null)
                {
                    // The reader is closed before the stream it wraps, and each is closed only if
                    // it was created before the failure point.
                    reader.Close();
                }
                if (completeionFile != null)
                {
                    completeionFile.Close();
                }
            }

            return ret;
        }

        /// <summary>
        /// ツールダウンロードURLを開く
        /// </summary>
        public void OpenToolDownloadURL()
        {
            // Uses whatever URL ProductVersionCheck last stored. If that check never succeeded,
            // OpenWebPage receives an empty or stale value.
            OpenWebPage(_itemValue.ToolDownloadURL);
        }

        /// <summary>
        /// http/https のURLをブラウザで開く
        /// </summary>
        /// <param name="url">URL</param>
        private static void OpenWebPage(string url)
        {
            Uri uri;
            // Only absolute http and https URLs are opened. Relative, malformed, file or other
            // schemes are silently ignored.
            if (Uri.TryCreate(url, UriKind.Absolute, out uri) &&
                (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                // Passes the normalized absolute URI to Process.Start, which lets the operating
                // system open it with the default handler.
                System.Diagnostics.Process.Start(uri.AbsoluteUri);
            }
        }

        /// <summary>
        /// 置換ツールを使用するか
        /// </summary>
        /// <returns>true:使用する false:使用しない</returns>
        private bool IsUseReworkWizard()
        {
            // The feature is switched on by the presence of a file named Rework.txt on the current
            // user's desktop. Its content is never read.
            string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            string filename = "Rework.txt";
            string flagFile = System.IO.Path.Combine(desktopPath, filename);

            return File.Exists(flagFile);
        }

        /// <summary>
        /// ColIdのHTTPS対応区分を取得する
        /// </summary>
        /// <returns>
        /// カラムID
        /// </returns>
        public int GetColIDHTTP()
        {
            // Picks the status column ID that matches the HTTP-only setting, so callers do not
            // branch on IsHttpOnly themselves.
            if (!_itemValue.IsHttpOnly)
            {
                return (int)ColIDs.Status;
            }

            return (int)ColIDs.StatusOnlyHttps;
        }

        /// <summary>
        /// ItemVueのIsSettingsPcTimeフラグを取得する
        /// </summary>
        public bool IsHttpOnly()
        {
            return _itemValue.IsHttpOnly;
        }

        /// <summary>
        /// 更新用情報チェック
        /// </summary>
        /// <param name="pcTime">PCが保持している最終更新日時</param>
        /// <returns>true:ダイアログ表示</returns>
        public bool NewAdCheck(int pcTime)
        {
            // 広告メッセージを更新するかフラグ
            bool ret = false;

            // Returns true when the advertisement dialog should be shown. Every failure and the
            // skipped-check case return false, so the dialog is never shown after an error.
            WebClient adUpDateCheck = new WebClient();
            Stream completeionFile = null;
            StreamReader reader = null;

            try
            {
                // 最新広告日時確認用URLが空欄場合はチェックしない
                if (_itemValue.AdvertisementSdtURL.Length <= 0)
                {
                    // With no advertisement URL configured the check is skipped entirely.
                    return false;
                }

                // 最新日時データ＋メッセージ＋移動先URLを取得
                completeionFile = adUpDateCheck.OpenRead(_itemValue.AdvertisementSdtURL);
                // Reads the file as UTF-16 little-endian, the same way ProductVersionCheck does.
                Encoding enc = System.Text.Encoding.GetEncoding("unicode");
                reader = new StreamReader(completeionFile, enc);
                string outputText = reader.ReadToEnd();
                StringReader sr = new StringReader(outputText);
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(sr);

                string nodePath = Node_Version_Default;

                // インスタンスバージョンの取得先 (Default == ICT, Area_P == International English, Area_G == International German) 
                bool area_IPGC = false;
                // ---------------------------------------------------------------------------------------------------     
                // ICT バージョン管理 XML フォーマット
                // 
                // <Tool id="1">
                // <Ver>0.20000.0100</Ver>                                                      : English Month/Day/Year
                // <ToolDownloadURL>ToolDownloadURL</ToolDownloadURL>
                // <Message lang ="J">新バージョンがあります。</Message>
                // <Message lang ="E">New version available.</Message>
                // <LastUpdated>20120227</LastUpdated>
                // <NotifyURL>NotifyURL</NotifyURL>
                // </Tool>
                // ---------------------------------------------------------------------------------------------------

                // 0:PSP Area Eng/Ger/Fr
                // 1:G Area
                // 2:J Area（それ以外の地域の人は弄ってもらわない用）
                AESCryptographyManager TempCryptor = new AESCryptographyManager(3, _itemValue.ReadMode);
                // Chooses the same regional XML section as ProductVersionCheck does for the same
                // destination and CountryIsCh value.
                switch (SharedInstance.CountryDestinationType)
                {
                    case SystemAdmin.CountryDestinationTypes.P:
                        nodePath = Node_AreaInfo_P;
                        area_IPGC = true;
                        break;
                    case SystemAdmin.CountryDestinationTypes.G:
                        if (false == _itemValue.CountryIsCh)
                        {
                            nodePath = Node_AreaInfo_G;
                        }
                        else
                        {
                            nodePath = Node_AreaInfo_CH;
                        }
                        area_IPGC = true;
                        break;
                    case SystemAdmin.CountryDestinationTypes.J:
                        nodePath = Node_AreaInfo_J;
                        area_IPGC = true;
                        break;
                    default:
                        break;
                }
                // サーバ上の広告更新日時を取得
                XmlNode lastUpdatedNode = xmlDoc.SelectSingleNode(nodePath + Node_LastUpdated);
                // LastUpdated is parsed as an eight-digit yyyyMMdd number, so a plain integer
                // comparison orders the dates correctly. A missing node or non-numeric text throws
                // and ends in the catch with false.
                int lastUpdated = int.Parse(lastUpdatedNode.InnerText);

                // 広告ホームページへの遷移先URLを取得
                XmlNode notifyURLNode = xmlDoc.SelectSingleNode(nodePath + Node_NotifyURL);
                // The notify URL is optional. When present and non-empty it is decoded whatever
                // the area flag says, so even the default section must hold encoded text here.
                if (notifyURLNode != null)
                {
                    if (notifyURLNode.InnerText.Length > 0)
                    {
                        _itemValue.GotoAdBrowserURL = TempCryptor.DecodeHashUnLimit(notifyURLNode.InnerText);
                    }
                }
                // 広告メッセージを取得
                XmlNode messageNode_E = xmlDoc.SelectSingleNode(nodePath + Node_ToolMessage_E);
                XmlNode messageNode_J = xmlDoc.SelectSingleNode(nodePath + Node_ToolMessage_J);
                XmlNode messageNode_CH = xmlDoc.SelectSingleNode(nodePath + Node_ToolMessage_CH);

                string toolMessage_E = messageNode_E.InnerText;
                string toolMessage_J = messageNode_J.InnerText;
                string toolMessage_CH = messageNode_CH.InnerText;
                // As with the version messages, empty nodes keep the old advertisement text, and
                // literal backslash-n sequences become newlines.
                if (area_IPGC)
                {
                    if (toolMessage_E != "")
                    {
                        _itemValue.AdMessage_E = TempCryptor.DecodeHashUnLimit(toolMessage_E);
                    }
                    if (toolMessage_J != "")
                    {
                        _itemValue.AdMessage_J = TempCryptor.DecodeHashUnLimit(toolMessage_J);
                    }
                    if (toolMessage_CH != "")
                    {
                        _itemValue.AdMessage_CH = TempCryptor.DecodeHashUnLimit(toolMessage_CH);
                    }
                    _itemValue.AdMessage_E = _itemValue.AdMessage_E.Replace("\\n", "\n");
                    _itemValue.AdMessage_J = _itemValue.AdMessage_J.Replace("\\n", "\n");
                    _itemValue.AdMessage_CH = _itemValue.AdMessage_CH.Replace("\\n", "\n");
                }
                // A stored time of 0 means the advertisement was never acknowledged, so it always
                // shows. Otherwise it shows only when the server date is strictly later than the
                // saved one. SaveOptionNowTime writes that saved value in the same yyyyMMdd form.
                if (pcTime == 0 || pcTime < lastUpdated)
                {
                    // 広告を更新する
                    return true;
                }
            }
            catch (Exception loadEx)
            {
                // エラーメッセージは表示しない
                ret = false;
            }
            finally
            {
                // ストリームクローズ
                if (reader != null)
                {
                    reader.Close();
                }
                if (completeionFile != null)
                {
                    completeionFile.Close();
                }
            }

            // 広告を更新しない
            return false;
        }

        /// <summary>
        /// 広告ＵＲＬを開く
        /// </summary>
        public void OpenAdvertiseBrowser()
        {
            // Opens the URL that NewAdCheck decoded from the notify node. The URL stays empty or
            // stale until such a node has been read.
            OpenWebPage(_itemValue.GotoAdBrowserURL);
        }

        /// <summary>
        /// 現在日時をオプションログへ保存
        /// </summary>
        public void SaveOptionNowTime()
        {
            // Stores today as an int such as yyyyMMdd, the form NewAdCheck compares against
            // LastUpdated, and saves it at once so the same advertisement is not shown again on
            // the next start.
            _optionData.Advertisement = int.Parse(DateTime.Now.ToString("yyyyMMdd"));
            OptionData.Save(SharedInstance.AppDataPath);
        }

        /// <summary>
        /// 予約ポート番号チェック
        /// </summary>
        /// <param name="modelType">機器種別</param>
        /// <param name="portNo">ポート番号</param>
        /// <returns>予約ポート番号なら true</returns>
        public bool IsReservedPort(int modelType, int portNo, bool httpsState)
        {
            // 予約ポート番号かどうか
            bool ret = false;

            // Recorder models and all other models check against separate reserved-port lists.
            // Each of those is split again by HTTP or HTTPS, giving four lists in total.
            if ((int)SaCommonDefine.RecCamKind.DEV_REC == modelType)
            {
                // 録画機器のとき
                if (false == httpsState)
                {
                    // 予約ポート番号チェック(HTTP用録画機器)
                    if (0 != CheckParam.ProtocolPortNum(portNo, SaCommonDefine.GetReservedPort_RecHttp()))
                    {
                        ret = true;
                    }
                }
                else
                {
                    // 予約ポート番号チェック(HTTPS用録画機器)
                    if (0 != CheckParam.ProtocolPortNum(portNo, SaCommonDefine.GetReservedPort_RecHttps()))
                    {
                        ret = true;
                    }
                }
            }
            else
            {
                // カメラのとき
                if (false == httpsState)
                {
                    // 予約ポート番号チェック(HTTP用カメラ)
                    if (0 != CheckParam.ProtocolPortNum(portNo, SaCommonDefine.GetReservedPort_CamHttp()))
                    {
                        ret = true;
                    }
                }
                else
                {
                    // 予約ポート番号チェック(HTTPS用カメラ)
                    if (0 != CheckParam.ProtocolPortNum(portNo, SaCommonDefine.GetReservedPort_CamHttps()))
                    {
                        ret = true;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// ポート番号重複チェックを行わない
        /// </summary>
        /// <returns>true:検出の際に行わない false:実行する</returns>
        private bool IsUsePortCheck()
        {
            // The presence of SameIPDifferentPort.txt on the desktop turns this on. A true result
            // means the duplicate-port check is skipped during detection.
            string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            string filename = "SameIPDifferentPort.txt";
            string flagFile = System.IO.Path.Combine(desktopPath, filename);

            if (File.Exists(flagFile))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// ユーザ情報送信区分表示設定
        /// </summary>
        public void InitializeDeviceCtrlIsUserInfo()
        {
            // Ictux ユーザデータ送信(中国エリア以外)
            if (!_itemValue.CountryIsCh && DispSendAnonData())
            {
                if (true == OptionData.SendAnonData)
                {
                    DeviceCtrl.SetIsUserInfo(true);
                }
                else
                {
                    DeviceCtrl.SetIsUserInfo(false);
                }
            }
            else
            {
                DeviceCtrl.SetIsUserInfo(false);
            }
        }

        /// <summary>
        /// ユーザ情報送信有効表示フラグ取得
        /// </summary>
        /// <returns>true:有効 false:無効</returns>
        public bool DispSendAnonData()
        {
            return _itemValue.DispSendAnonData;
        }

        /// <summary>
        /// 検出したデバイスの型式を	送信リストに積む。
        /// </summary>
        /// <param name="devData">検出したデバイス</param>
        public void EnrollSendList(DevSettingData devData)
        {
            string devType = string.Empty;
            string company = string.Empty;

            // 検出結果から取得する情報は、形式と会社名とする
            switch ((eSaDeviceKinds)devData.ModelType)
            {
                case eSaDeviceKinds.Camera:
                    company = "C";
                    break;
                case eSaDeviceKinds.Recorder:
                    company = "R";
                    break;
                default:
                    break;
            }

            // Addした機器の会社名を登録
            object tempData = new object();
            // The model number comes back as an object and is turned into a string with ToString.
            // An empty model number also keeps the device out of the list.
            devData.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref tempData);
            string addMachine = tempData.ToString();

            devType = tempData.ToString();
            if ((false == (company == string.Empty)) &&
                (false == (addMachine == string.Empty)))
            {
                // Entries look like "C-model" or "R-model". Duplicates are skipped, so adding the
                // same model twice leaves one entry.
                if (false == _sendInformList.Contains(string.Format("{0}-{1}", company, addMachine)))
                {
                    _sendInformList.Add(string.Format("{0}-{1}", company, addMachine));
                }
            }
        }

        /// <summary>
        /// ユーザ情報JSON作成
        /// </summary>
        public void MakeUserInfo()
        {
            // Builds the usage report, writes it encoded, and saves it as a new timestamped file.
            // Unlike the other steps, this writes options to disk before collecting the data.
            IctuxJson userInfo = new IctuxJson();

            Stopwatch stopWatch = Stopwatch.StartNew();

            userInfo.guid = this.OptionData.UserGUID;
            // The install and start fields are taken straight from stored or current values, with
            // start formatted as yyyy/MM/dd HH:mm:ss in the current culture.
            userInfo.install = this.OptionData.LogStratTime;
            var assemblyInfo = new AssemblyInfo(Assembly.GetExecutingAssembly());
            userInfo.version = assemblyInfo.Version.ToString();
            userInfo.destination = SharedInstance.CountryDestinationType.ToString();
            userInfo.start = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
            // Records the day of this report in the options and saves right away, so the log time
            // is kept even if a later step throws.
            OptionData.LogTime = DateTime.Now.ToString("yyyy/MM/dd");           // ロ グ 書 発 行 時 間

            OptionData.Save(SharedInstance.AppDataPath);

            // local_info
            userInfo.local_info.locale = CultureInfo.CurrentCulture.ToString();
            userInfo.local_info.os = Environment.OSVersion.ToString();
            var screenBound = new StringBuilder();
            // Lists every monitor as WidthxHeight followed by a comma, e.g. two screens give
            // "1920x1080,1280x1024,", trailing comma included.
            foreach (var screen in System.Windows.Forms.Screen.AllScreens)
            {
                screenBound.Append(screen.Bounds.Width + "x" + screen.Bounds.Height + ",");
            }
            userInfo.local_info.resolution = screenBound.ToString();

            // setup_option
            SetOptionDataToUserInfo(ref userInfo);

            // operation
            SetOperationDataToUserInfo(ref userInfo);

            // unit_list
            userInfo.unit_list = _sendInformList;

            // 暗号化して出力
            byte[] bytes = null;
            // UTF8Encoding(false) writes no byte-order mark, so the file holds only the encoded
            // text bytes.
            Encoding enc = new UTF8Encoding(false);
            // The JSON is serialized without indentation and then passed to
            // AESCryptographyManager.Encode, so the saved file holds the encoded string and not
            // readable JSON.
            AESCryptographyManager encryptor = new AESCryptographyManager(0);
            // JSON作成
            string outJsonText = IctuxJson.Serialize(userInfo, enablePretty: false);
            // 暗号化
            string cyptedOutText = encryptor.Encode(outJsonText);
            // normalize for UTF8
            bytes = enc.GetBytes(cyptedOutText);

            // ユーザ情報暗号化データ保存
            string saveDir = string.Empty;
            string saveFile = string.Empty;
            // 保存先ディレクトリ
            saveDir = System.IO.Path.Combine(SharedInstance.AppDataPath, "userdata", IctuxConstants.UNIT_DIRECTORY_TOOL);
            if (!Directory.Exists(saveDir))
            {
                Directory.CreateDirectory(saveDir);
            }
            // ファイル名
            saveFile = "info_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".dat";
            // ユーザ情報暗号化データ保存
            SaveBinary(System.IO.Path.Combine(saveDir, saveFile), bytes, false);
        }

        /// <summary>
        /// オプション設定情報セット
        /// </summary>
        private void SetOptionDataToUserInfo(ref IctuxJson userInfo)
        {
            // 表示メニュー
            userInfo.setup_option.select_menu.mode = (OptionData.ActionMode == (int)ScriptRunMode.eBasicMode) ? "Basic" : "professional";
            List<string> menuItems = new List<string>();
            foreach (var oneMenu in OptionData.MenuUsedList)
            {
                // Menus the user has hidden are left out. Enabled menus whose ID has no case below
                // are also dropped silently.
                if (!oneMenu.IsUsed)
                {
                    continue;
                }
                switch (oneMenu.MenuID)
                {
                    case (int)eMenu.IpSetting:
                        menuItems.Add("IpSetting");
                        break;
                    case (int)eMenu.UserSetting:
                        menuItems.Add("AdminUser");
                        break;
                    case (int)eMenu.DevSetting:
                        menuItems.Add("CamSetting");
                        break;
                    case (int)eMenu._DevCgiList:
                        menuItems.Add("CgiListSend");
                        break;
                    case (int)eMenu.CertificateCreate:
                        menuItems.Add("CaCertificate");
                        break;
                    case (int)eMenu.Download:
                        menuItems.Add("Download");
                        break;
                    case (int)eMenu.Upload:
                        menuItems.Add("Upload");
                        break;
                    case (int)eMenu.FirmUp:
                        menuItems.Add("FirmVerUp");
                        break;
                    case (int)eMenu.Initialize:
                        menuItems.Add("Initialize");
                        break;
                    case (int)eMenu.Initialize_pro:
                        menuItems.Add("Initialize_pro");
                        break;
                    case (int)eMenu.ReworkWizard:
                        menuItems.Add("ReworkWizard");
                        break;
                    case (int)eMenu.Extension:
                        menuItems.Add("ExtensionSoftware");
                        break;
                    default:
                        break;
                }
            }
            userInfo.setup_option.select_menu.menu_items = menuItems;
            userInfo.setup_option.select_menu.auto_detection = OptionData.FirstDetect;
            userInfo.setup_option.select_menu.hide_startup = OptionData.NoDispFirstView;

            // 通信
            userInfo.setup_option.communication.operations = OptionData.ParallelCnt;
            userInfo.setup_option.communication.detection = OptionData.DetectTime;
            userInfo.setup_option.communication.ping = OptionData.PingCheck;
            userInfo.setup_option.communication.backup = OptionData.FirmUpWithLog;
            // cu980 becomes a bool that is true only when the CU980 update option equals eCheck.
            userInfo.setup_option.communication.cu980 = (OptionData.CU980VerUp == (int)CU980VersionUp.eCheck);
            userInfo.setup_option.communication.operations = OptionData.ParallelCnt;

            // 一般
            userInfo.setup_option.general.language = OptionData.Language;
            userInfo.setup_option.general.browser = OptionData.CoopBrowser;
            userInfo.setup_option.general.character_size = OptionData.FontSizeType;
            userInfo.setup_option.general.theme = OptionData.ThemeColor;
        }

        /// <summary>
        /// 操作回数セット
        /// </summary>
        private void SetOperationDataToUserInfo(ref IctuxJson userInfo)
        {
            // メニュークリック回数
            userInfo.operation.menu.select_menu = System.Convert.ToUInt16(UserData.ButtonClicked.NavigationView_Selected);
            userInfo.operation.menu.ipaddress = System.Convert.ToUInt16(UserData.MenuClicked.IpSetting);
            userInfo.operation.menu.administrator = System.Convert.ToUInt16(UserData.MenuClicked.AdminUser);
            userInfo.operation.menu.configure_cameras = System.Convert.ToUInt16(UserData.MenuClicked.CamSetting);
            userInfo.operation.menu.configure_recorders = System.Convert.ToUInt16(UserData.MenuClicked.RecSetting);
            userInfo.operation.menu.cgi = System.Convert.ToUInt16(UserData.MenuClicked.CgiListSend);
            userInfo.operation.menu.configure_8021x = System.Convert.ToUInt16(UserData.MenuClicked.CaCertificate);
            userInfo.operation.menu.extensionInstall = System.Convert.ToUInt16(UserData.MenuClicked.ExtensionInstall);
            userInfo.operation.menu.extensionKeyEntry = System.Convert.ToUInt16(UserData.MenuClicked.ExtensionKeyEntry);
            userInfo.operation.menu.extensionKeyIssue = System.Convert.ToUInt16(UserData.MenuClicked.ExtensionKeyIssue);
            userInfo.operation.menu.extensionSetting = System.Convert.ToUInt16(UserData.MenuClicked.ExtensionSetting);
            userInfo.operation.menu.extensionUnInstall = System.Convert.ToUInt16(UserData.MenuClicked.ExtensionUnInstall);
            userInfo.operation.menu.upload = System.Convert.ToUInt16(UserData.MenuClicked.Upload);
            userInfo.operation.menu.download = System.Convert.ToUInt16(UserData.MenuClicked.Download);
            userInfo.operation.menu.firmware = System.Convert.ToUInt16(UserData.MenuClicked.FirmVerUp);
            userInfo.operation.menu.restart = System.Convert.ToUInt16(UserData.MenuClicked.RecSetting);
            userInfo.operation.menu.status_camera = System.Convert.ToUInt16(UserData.MenuClicked.CamStatusDisp);

            // ボタンクリック回数
            userInfo.operation.button.load = System.Convert.ToUInt16(UserData.ButtonClicked.MainWindow_FileOpen);
            userInfo.operation.button.save = System.Convert.ToUInt16(UserData.ButtonClicked.MainWindow_FileSave);
            userInfo.operation.button.manual = System.Convert.ToUInt16(UserData.ButtonClicked.MainWindow_Manual);
            userInfo.operation.button.option = System.Convert.ToUInt16(UserData.ButtonClicked.MainWindow_Opution);
            userInfo.operation.button.detection_auto = System.Convert.ToUInt16(UserData.ButtonClicked.CommandBar_Detect);
            userInfo.operation.button.detection_range = System.Convert.ToUInt16(UserData.ButtonClicked.CommandBar_IPRange);
            userInfo.operation.button.detection_manual = System.Convert.ToUInt16(UserData.ButtonClicked.CommandBar_UpdateDevData);
        }
        #endregion

        /// <summary>
        /// ユーザ情報表示区域表示回数カウント
        /// </summary>
        /// <param name="eventID">イベントのID</param>
        public void CountEventClick(int eventID)
        {
            // Each known column or toolbar ID increments one counter in UserData.ButtonClicked.
            // Unknown IDs are ignored, so adding an event needs a case here and a field in the
            // report.
            switch (eventID)
            {
                case (int)ColIDs.ClickNaviChangeTab:
                    // タブ切り変え
                    UserData.ButtonClicked.NavigationView_Selected++;
                    break;
                // Main関連
                case (int)ColIDs.ToolBarNew:
                    UserData.ButtonClicked.MainWindow_NewData++;
                    break;
                case (int)ColIDs.ToolBarOpen:
                    UserData.ButtonClicked.MainWindow_FileOpen++;
                    break;
                case (int)ColIDs.ToolBarSave:
                    UserData.ButtonClicked.MainWindow_FileSave++;
                    break;
                case (int)ColIDs.ToolBarOption:
                    UserData.ButtonClicked.MainWindow_Opution++;
                    break;
                case (int)ColIDs.ToolBarManual:
                    UserData.ButtonClicked.MainWindow_Manual++;
                    break;

                // コマンドバー関連
                case (int)ColIDs.ButtonIctSearch:
                    UserData.ButtonClicked.CommandBar_Detect++;
                    break;
                case (int)ColIDs.ButtonIpSearch:
                    UserData.ButtonClicked.CommandBar_IPRange++;
                    break;
                case (int)ColIDs.ButtonAdd:
                    UserData.ButtonClicked.CommandBar_DeviceAdd++;
                    break;
                case (int)ColIDs.ButtonRetry:
                    UserData.ButtonClicked.CommandBar_UpdateDevData++;
                    break;

            }
            return;
        }

        /// <summary>
        /// ユーザ情報 メニュークリック回数カウント
        /// </summary>
        /// <param name="eventID">メニューID</param>
        public void CountNaviMenuClick(int eventID)
        {
            // Maps navigation menu IDs to UserData.MenuClicked counters. IDs without a case are
            // not counted.
            switch (eventID)
            {
                case (int)eMenu.IpSetting:
                    UserData.MenuClicked.IpSetting++;
                    break;
                case (int)eMenu.UserSetting:
                    UserData.MenuClicked.AdminUser++;
                    break;
                case (int)eMenu.CamSetting:
                    UserData.MenuClicked.CamSetting++;
                    break;
                case (int)eMenu.RecSetting:
                    UserData.MenuClicked.RecSetting++;
                    break;
                case (int)eMenu._DevCgiList:
                    UserData.MenuClicked.CgiListSend++;
                    break;
                case (int)eMenu.CertificateCreate:
                    UserData.MenuClicked.CaCertificate++;
                    break;
                case (int)eMenu.Download:
                    UserData.MenuClicked.Download++;
                    break;
                case (int)eMenu.Upload:
                    UserData.MenuClicked.Upload++;
                    break;
                case (int)eMenu.FirmUp:
                    UserData.MenuClicked.FirmVerUp++;
                    break;
                case (int)eMenu.Initialize:
                    UserData.MenuClicked.Initialize++;
                    break;
                case (int)eMenu.Initialize_pro:
                    UserData.MenuClicked.Initialize_pro++;
                    break;
                case (int)eMenu.ReworkWizard:
                    UserData.MenuClicked.ReworkWizard++;
                    break;
                case (int)eMenu.Install:
                    UserData.MenuClicked.ExtensionInstall++;
                    break;
                case (int)eMenu.KeyIssue:
                    UserData.MenuClicked.ExtensionKeyIssue++;
                    break;
                case (int)eMenu.KeyEntry:
                    UserData.MenuClicked.ExtensionKeyEntry++;
                    break;
                case (int)eMenu.EnableSetting:
                    UserData.MenuClicked.ExtensionSetting++;
                    break;
                case (int)eMenu.Delete:
                    UserData.MenuClicked.ExtensionUnInstall++;
                    break;
                case (int)eMenu.DeviceState:
                    UserData.MenuClicked.CamStatusDisp++;
                    break;
            }
            return;
        }

        /// <summary>
        /// ユーザ情報のロード(Reload)
        /// </summary>
        /// <param name="errMessage">[out]エラーメッセージ</param>
        /// <returns>true 成功 / false 失敗</returns>
        public bool LoadUserInfo(ref string errMessage)
        {
            // 成功
            bool ret = true;

            // 中国エリア時は非表示
            if (_itemValue.CountryIsCh)
            {
                return ret;
            }

            // A missing file, or one that fails to load, is replaced by saving the current
            // in-memory data, so a usable file exists after this call. The result is true in every
            // path, and errMessage is never set.
            if (UserData.IsExistFile(SharedInstance.AppDataPath) == true)
            {
                if (UserData.Load(SharedInstance.AppDataPath) == false)
                {
                    UserData.Save(SharedInstance.AppDataPath);
                }
            }
            else
            {
                UserData.Save(SharedInstance.AppDataPath);
            }

            return ret;
        }

        /// <summary>
        /// ユーザ情報の保存
        /// </summary>
        /// <param name="errMessage">[out]エラーメッセージ</param>
        /// <returns>true 成功 / false 失敗</returns>
        public bool SaveUserInfo(ref string errMessage)
        {
            // 成功
            bool ret = true;

            // 中国エリア時は非表示
            if (_itemValue.CountryIsCh)
            {
                return ret;
            }

            // Saves only when the file already exists, so the file must first be created by
            // LoadUserInfo.
            if (UserData.IsExistFile(SharedInstance.AppDataPath) == true)
            {
                // ファイル書き込み
                if (!_userData.Save(SharedInstance.AppDataPath))
                {
                    // 失敗した場合バックアップから復旧してもう一度セーブ
                    _userData = new UserDataClass();
                    if (_userData.Save(SharedInstance.AppDataPath) == false)
                    {
                        errMessage = string.Format("{0}\n{1}", UserDataClass.FILENAME, _userData.ErrMessage);
                        ret = false;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// 指定したファイルに、指定したバイナリデータ（バイナリファイルの内容）を保存します。
        /// </summary>
        /// <returns>
        /// true 成功 / false 失敗
        /// </returns>
        public bool SaveBinary(string path, byte[] data, bool append = false)
        {
            FileStream fs = null;
            try
            {
                FileInfo fi = new FileInfo(path);
                // Creates the target directory when missing, so callers may pass a path whose
                // folder does not exist yet.
                if (!System.IO.Directory.Exists(fi.DirectoryName))
                {
                    System.IO.Directory.CreateDirectory(fi.DirectoryName);
                }

                // readOnly対策も含めて、出力先のディレクトリにReadOnly属性がついていた場合はエラーとして終了する。
                var directoryAttribute = File.GetAttributes(fi.DirectoryName);
                // A directory with the ReadOnly attribute makes the method return false without
                // trying to write.
                if ((directoryAttribute & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                {
                    return false;
                }

                // ファイルが存在する場合は上書き
                if (append)
                {
                    fs = new FileStream(path, FileMode.Append);
                }
                else
                {
                    // FileMode.Create truncates an existing file, while Append adds to the end and
                    // creates the file if needed.
                    fs = new FileStream(path, FileMode.Create);
                }
                fs.Write(data, 0, data.Length);
                fs.Close();
                // Clearing fs after a successful Close stops the finally block from closing it a
                // second time.
                fs = null;
                return true;
            }
            catch
            {
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                    fs = null;
                }
            }
            return false;
        }

        /// <summary>
        /// 最新ツール版数情報＋更新メッセージ(ユーザデータ送信用)</summary>
        public bool GetSendUserDataURL()
        {
            // ツール送信先を取得するかフラグ
            bool ret = true;

            // Reads the Ictux section of the same version file and stores the decoded upload URL
            // and confirmation page URL in _itemValue. ret is never set to false, so the method
            // returns true in every case.
            WebClient verCheck = new WebClient();
            Stream completeionFile = null;
            StreamReader reader = null;

            try
            {
                // バージョン確認用URLが空欄場合はチェックしない
                if (_itemValue.ToolVerDataURL.Length <= 0)
                {
                    // With no version URL configured, both Ictux URLs keep their previous values.
                    return true;
                }

                // 最新バージョンデータ＋更新メッセージを取得
                completeionFile = verCheck.OpenRead(_itemValue.ToolVerDataURL);
                Encoding enc = System.Text.Encoding.GetEncoding("unicode");
                reader = new StreamReader(completeionFile, enc);
                string outputText = reader.ReadToEnd();
                StringReader sr = new StringReader(outputText);
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(sr);

                // ---------------------------------------------------------------------------------------------------     
                // バージョン管理 XML フォーマット
                // <ICT_Ictux>
                //   <ictux>ictuxの送信先URL（テストなのでローカル。https://X.X.X.X/ict/v1/info</ictux>
                // </ICT_Ictux>
                // ---------------------------------------------------------------------------------------------------
                string nodePath = Node_Ictux;
                string outputNodePath = Node_SendLogURL;
                AESCryptographyManager TempCryptor = new AESCryptographyManager(3, _itemValue.ReadMode);

                // Ictuxの送信先取得
                XmlNode toolDownloadURLNode = xmlDoc.SelectSingleNode(nodePath + outputNodePath);
                string toolDownloadURL = toolDownloadURLNode.InnerText;
                _itemValue.SendUserDataURL = TempCryptor.DecodeHash(toolDownloadURL);

                // Ictux確認ページURL取得
                outputNodePath = Node_ConfirmInfoURL;
                // The confirmation URL is read only after the upload URL succeeded. A missing
                // first node throws before this point, and that leaves ConfirmIctuxInfo unchanged.
                toolDownloadURLNode = xmlDoc.SelectSingleNode(nodePath + outputNodePath);
                toolDownloadURL = toolDownloadURLNode.InnerText;
                _itemValue.ConfirmIctuxInfo = TempCryptor.DecodeHash(toolDownloadURL);
            }
            catch (Exception loadEx)
            {
                // エラーメッセージは表示しない
                ret = true;
            }
            finally
            {
                // ストリームクローズ
                if (reader != null)
                {
                    reader.Close();
                }
                if (completeionFile != null)
                {
                    completeionFile.Close();
                }
            }
            return ret;
        }

        /// <summary>
        /// Ictux 送信確認ページURLを開く
        /// </summary>
        public void OpenConfirmIctuxInfo()
        {
            // Opens the confirmation page decoded by GetSendUserDataURL. If that call failed,
            // OpenWebPage receives the previous value, or one it will refuse to open.
            OpenWebPage(_itemValue.ConfirmIctuxInfo);
        }
    }
}
