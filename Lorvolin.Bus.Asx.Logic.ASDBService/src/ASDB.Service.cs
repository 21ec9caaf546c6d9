using System;
using System.Collections;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.ServiceProcess;
using System.Threading;
using Lorvolin.Bus.Asx.Logic.ASDBRemoteObject;
using Lorvolin.Bus.Asx.Logic.AsDB;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.Common;
using Lorvolin.Bus.Asx.FW.RegistryLib;

namespace Lorvolin.Bus.Asx.Logic.ASDBService
{
    /// <summary>
    /// ASDBサービス（DBの内容をリモートオブジェクトでクライアントに提供する）
    /// </summary>
    public partial class ASDB
    {
        #region 定数
        /// <summary>リモートオブジェクトの公開URI</summary>
        public const string ASDB_REMOTE_OBJECT_URI = "ASDBRemoteObject";

        /// <summary>リモートオブジェクトを公開するTCPポート</summary>
        public const int ASDB_REMOTE_PORT = 50014;
        #endregion

        #region メンバ変数
        /// <summary>リモートオブジェクト（各イベントをmsg_XxxRemoteで処理する）</summary>
        private ASDBRemoteObject.ASDBRemoteObject msg = null;

        private TcpServerChannel _remoteChannel = null;

        /// <summary>操作ログの登録待ち（opeLogInfo／opeLogInfoEx）</summary>
        private BlockingCollection<object> que = null;

        /// <summary>操作ログの登録スレッド</summary>
        private Thread _operationLogThread = null;
        #endregion

        #region 操作ログ
        /// <summary>
        /// 操作ログ（ログ記録者連番指定）
        /// </summary>
        private class opeLogInfo
        {
            public string logContents;
            public int logEquipmentId;
            public int logCameraId;
            public int logUserSeq;
            public string screenId;
        }

        /// <summary>
        /// 操作ログ（ログインユーザーID指定）
        /// </summary>
        private class opeLogInfoEx
        {
            public string logContents;
            public int logEquipmentId;
            public int logCameraId;
            public string logUserId;
            public string screenId;
        }

        /// <summary>
        /// 登録待ちの操作ログを順に登録する（queが完了するまで）
        /// </summary>
        private void AddOperationLogThread(object queue)
        {
            foreach (object item in ((BlockingCollection<object>)queue).GetConsumingEnumerable())
            {
                try
                {
                    using (LogInfo logInfo = new LogInfo())
                    {
                        opeLogInfo info = item as opeLogInfo;
                        if (info != null)
                        {
                            logInfo.AddOperationLog(info.logContents, info.logEquipmentId, info.logCameraId, info.logUserSeq, info.screenId);
                        }
                        else
                        {
                            opeLogInfoEx infoEx = (opeLogInfoEx)item;
                            logInfo.AddOperationLog(infoEx.logContents, infoEx.logEquipmentId, infoEx.logCameraId, infoEx.logUserId, infoEx.screenId);
                        }
                    }
                }
                catch (Exception exp)
                {
                    APLog.PrintEx("AsdbService", APLog.LogLevel.Error, "ex=" + exp);
                }
            }
        }
        #endregion

        #region サービス
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ASDB()
        {
            ServiceName = ASMServiceType.ASDB.ToString();
        }

        /// <summary>
        /// サービスを開始する。DBファイルを用意し、操作ログの登録スレッドを開始して、
        /// リモートオブジェクトを127.0.0.1に公開する。
        /// </summary>
        protected override void OnStart(string[] args)
        {
            MethodBase method = MethodBase.GetCurrentMethod();
            APLog.Print(method.ReflectedType.Name + "." + method.Name, APLog.LogLevel.Normal, "Start");

            // DBファイルのフォルダ（接続文字列の|DataDirectory|）。未設定の場合は共通アプリケーションデータフォルダ配下
            string dbFolder = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
            if (string.IsNullOrEmpty(dbFolder))
            {
                string relative = RegistryMove.FileMoveInstallPass(@"\Lorvolin\ASM300\db\", @"\garsaVik\ASM300\db\");
                dbFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                    relative.Trim('\\').Replace('\\', Path.DirectorySeparatorChar));
                AppDomain.CurrentDomain.SetData("DataDirectory", dbFolder);
            }
            DBCommon.CreateDatabaseFiles(dbFolder);

            que = new BlockingCollection<object>();
            _operationLogThread = new Thread(AddOperationLogThread);
            _operationLogThread.IsBackground = true;
            _operationLogThread.Start(que);

            msg = new ASDBRemoteObject.ASDBRemoteObject();
            msg.SetPresetInfoListRemote += msg_SetPresetInfoListRemote;
            msg.CheckPresetInfoRemote += msg_CheckPresetInfoRemote;
            msg.DeletePresetInfoRemote += msg_DeletePresetInfoRemote;
            msg.GetFMServerCameraListRemote += msg_GetFMServerCameraListRemote;
            msg.GetFMServerCameraList2Remote += msg_GetFMServerCameraList2Remote;
            msg.GetCategoryInfoListRemote += msg_GetCategoryInfoListRemote;
            msg.GetHierarchyInfoRemote += msg_GetHierarchyInfoRemote;
            msg.GetAlarmLogRemote += msg_GetAlarmLogRemote;
            msg.GetAlarmLog2Remote += msg_GetAlarmLog2Remote;
            msg.GetFaceAlarmLog2Remote += msg_GetFaceAlarmLog2Remote;
            msg.GetAlarmLog3Remote += msg_GetAlarmLog3Remote;
            msg.GetAlarmLogDetailRemote += msg_GetAlarmLog2Remote;
            msg.GetHardwareErrorLogRemote += msg_GetHardwareErrorLogRemote;
            msg.GetHardwareErrorLog2Remote += msg_GetHardwareErrorLog2Remote;
            msg.GetNetworkErrorLogRemote += msg_GetNetworkErrorLogRemote;
            msg.GetNetworkErrorLog2Remote += msg_GetNetworkErrorLog2Remote;
            msg.GetDatPeriodLogRemote += msg_GetDatPeriodLogRemote;
            msg.GetDatePeriodLogRemote += msg_GetDatePeriodLogRemote;
            msg.AddAlarmLogRemote += msg_AddAlarmLogRemote;
            msg.AddNetworkErrorLogRemote += msg_AddNetworkErrorLogRemote;
            msg.AddNetworkErrorLog2Remote += msg_AddNetworkErrorLog2Remote;
            msg.AddNetworkErrorLogExpRemote += msg_AddNetworkErrorLogExpRemote;
            msg.AddHardwareErrorLogRemote += msg_AddHardwareErrorLogRemote;
            msg.AddSystemErrorLogRemote += msg_AddSystemErrorLogRemote;
            msg.AddSystemErrorLogExtRemote += msg_AddSystemErrorLogExtRemote;
            msg.AddOperationLogRemote += msg_AddOperationLogRemote;
            msg.AddOperationLogExRemote += msg_AddOperationLogRemote;
            msg.DeleteAllLogInfoRemote += msg_DeleteAllLogInfoRemote;
            msg.DeleteSpecificLogInfoRemote += msg_DeleteSpecificLogInfoRemote;
            msg.UpdateAlarmLogRemote += msg_UpdateAlarmLogRemote;
            msg.GetAlarmLogForReportingRemote += msg_GetAlarmLogForReportingRemote;

            IDictionary properties = new Hashtable();
            properties["name"] = ASDB_REMOTE_OBJECT_URI;
            properties["port"] = ASDB_REMOTE_PORT;
            properties["bindTo"] = "127.0.0.1";
            properties["machineName"] = "127.0.0.1";
            _remoteChannel = new TcpServerChannel(properties, null);
            ChannelServices.RegisterChannel(_remoteChannel, false);
            RemotingServices.Marshal(msg, ASDB_REMOTE_OBJECT_URI, typeof(ASDBRemoteObject.ASDBRemoteObject));

            APLog.Print(method.ReflectedType.Name + "." + method.Name, APLog.LogLevel.Normal,
                "End tcp://127.0.0.1:" + ASDB_REMOTE_PORT + "/" + ASDB_REMOTE_OBJECT_URI + " db=" + dbFolder);
        }

        /// <summary>
        /// サービスを停止する。リモートオブジェクトの公開を止め、登録待ちの操作ログを登録し終える。
        /// </summary>
        protected override void OnStop()
        {
            MethodBase method = MethodBase.GetCurrentMethod();
            APLog.Print(method.ReflectedType.Name + "." + method.Name, APLog.LogLevel.Normal, "Start");

            if (msg != null)
            {
                RemotingServices.Disconnect(msg);
                msg = null;
            }
            if (_remoteChannel != null)
            {
                _remoteChannel.StopListening(null);
                ChannelServices.UnregisterChannel(_remoteChannel);
                _remoteChannel = null;
            }
            if (que != null)
            {
                que.CompleteAdding();
                _operationLogThread.Join();
                que = null;
            }
        }

        /// <summary>
        /// サービスのエントリポイント
        /// </summary>
        public static void Main(string[] args)
        {
            ServiceBase.Run(new ServiceBase[] { new ASDB() });
        }
        #endregion
    }
}
