using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Text;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.Logic.LicenceRemoteObject;
using RegHide;

namespace Lorvolin.Bus.Asx.FW.Common
{
    /// <summary>
    /// ソフト本体利用可能チェック用情報管理クラス(インスタンス、秘匿化レジストリ、リモート公開)
    /// </summary>
    public partial class LicenceKeyManage
    {
        #region 列挙
        /// <summary>
        /// 販売モデルコード(グローバル)
        /// </summary>
        public enum RetailModelCodeGlobal
        {
            WV_ASM300REFERENCE = 0x9002,
            WV_ASM30REFERENCE = 0x9003,
            WV_ASM201 = 657
        }

        /// <summary>
        /// 販売モデルコード(中国)
        /// </summary>
        public enum RetailModelCodeChina
        {
            WV_ASM201CH = 0x292
        }
        #endregion

        #region 定数
        /// <summary>リモートオブジェクトの公開URI</summary>
        public const string LICENCE_REMOTE_OBJECT_URI = "LicenceRemoteObject";
        #endregion

        #region メンバ変数
        private static readonly LicenceKeyManage _instance = new LicenceKeyManage();

        /// <summary>インストール情報</summary>
        private InstallationInfo _instrallationInfo;

        private TcpServerChannel _remoteChannel = null;
        private LicenceRemoteObject _remoteObject = null;
        #endregion

        #region コンストラクタ
        private LicenceKeyManage()
        {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// インスタンス
        /// </summary>
        public static LicenceKeyManage Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// インストール情報
        /// </summary>
        public InstallationInfo InstallationInfo
        {
            get { return _instrallationInfo; }
        }
        #endregion

        #region リモート公開
        /// <summary>
        /// ライセンス情報リモートオブジェクトを 127.0.0.1 の TCP ポートに公開し、
        /// その Read/Write/Delete/DeleteAll をこのクラスのレジストリ処理につなぐ。
        /// </summary>
        /// <param name="port">ポート番号</param>
        /// <returns>公開URL(tcp://127.0.0.1:port/LicenceRemoteObject)</returns>
        public string StartLicenceRemoteObject(int port)
        {
            MethodBase med = MethodInfo.GetCurrentMethod();
            APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Normal, "Start port=" + port);

            LicenceRemoteObject remoteObject = new LicenceRemoteObject();
            remoteObject.licenceReg += WriteRegistryKey;
            remoteObject.licenceRead += ReadRegistryKey;
            remoteObject.licenceDelete += DeleteRegistryKey;
            remoteObject.licenceDeleteAll += DeleteRegistryKeyAll;

            IDictionary properties = new Hashtable();
            properties["name"] = LICENCE_REMOTE_OBJECT_URI;
            properties["port"] = port;
            properties["bindTo"] = "127.0.0.1";
            properties["machineName"] = "127.0.0.1";
            _remoteChannel = new TcpServerChannel(properties, null);
            ChannelServices.RegisterChannel(_remoteChannel, false);
            _remoteObject = remoteObject;
            RemotingServices.Marshal(_remoteObject, LICENCE_REMOTE_OBJECT_URI, typeof(LicenceRemoteObject));

            return "tcp://127.0.0.1:" + port + "/" + LICENCE_REMOTE_OBJECT_URI;
        }

        /// <summary>
        /// リモートオブジェクトの公開を止める。
        /// </summary>
        public void StopLicenceRemoteObject()
        {
            if (_remoteObject != null)
            {
                RemotingServices.Disconnect(_remoteObject);
                _remoteObject = null;
            }
            if (_remoteChannel != null)
            {
                _remoteChannel.StopListening(null);
                ChannelServices.UnregisterChannel(_remoteChannel);
                _remoteChannel = null;
            }
        }
        #endregion

        #region 秘匿化レジストリ
        private static IntPtr RegHideOpen(string pass)
        {
            return RegHideApi.RegHideOpen(pass);
        }

        private static IntPtr RegHideCreate(string pass)
        {
            return RegHideApi.RegHideCreate(pass);
        }

        private static int RegHideQuery(IntPtr handle, string name, StringBuilder buffer)
        {
            return RegHideApi.RegHideQuery(handle, name, buffer);
        }

        private static int RegHideSet(IntPtr handle, string name, string value)
        {
            return RegHideApi.RegHideSet(handle, name, value);
        }

        private static int RegHideDelete(IntPtr handle)
        {
            return RegHideApi.RegHideDelete(handle);
        }

        private static int RegHideDeleteValue(IntPtr handle, string name)
        {
            return RegHideApi.RegHideDeleteValue(handle, name);
        }
        #endregion
    }
}
