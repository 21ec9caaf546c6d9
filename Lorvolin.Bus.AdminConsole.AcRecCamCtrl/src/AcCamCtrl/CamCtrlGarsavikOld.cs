using System.Net.Sockets;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// Older camera model: setup file upload, language upload and download are refused, and
    /// firmware and reboot waits use fixed long sleeps.
    /// </summary>
    public class CamCtrlGarsavikOld : CamCtrl
    {
        public CamCtrlGarsavikOld()
        {
        }

        /// <summary>
        /// カメラ（関数群）のアップロード
        /// 項目の不正チェックは行わない。
        /// </summary>
        /// <param name="ipAddr">カメラIPアドレス</param>
        /// <param name="httpPortNo">HTTPポート番号</param>
        /// <param name="ftpPortNo">FTPポート番号</param>
        /// <param name="userName">管理者ユーザID</param>
        /// <param name="password">管理者パスワード</param>
        /// <param name="uploadFileName">アップロードファイル名</param>
        /// <param name="modelName">機種名</param>
        /// <returns>接続機種型番標準化後の機種型番</returns>
        public override int UploadProperty(IPAddress ipAddr, int httpPortNo, int ftpPortNo, string userName, string password, string uploadFileName, string modelName, ref DeviceCtrl.StGetInfo getInfo)
        {
			// Refuses the operation without touching the camera; getInfo is left as passed in, and
			// callers must treat this code as not supported rather than as a communication
			// failure.
			int retcode = DeviceCtrl.MakeDllRetCode(AcMessage.TypeCheckCamSearch, 5012);	// 動作の対象外
			return retcode;
        }

        /// <summary>
        /// 言語（関数群）のアップロード
        /// 項目の不正チェックは行わない。
        /// </summary>
        /// <param name="ipAddr">カメラIPアドレス</param>
        /// <param name="httpPortNo">HTTPポート番号</param>
        /// <param name="ftpPortNo">FTPポート番号</param>
        /// <param name="userName">管理者ユーザID</param>
        /// <param name="password">管理者パスワード</param>
        /// <param name="uploadFileName">アップロードファイル名</param>
        /// <param name="modelName">機種名</param>
        /// <returns>接続機種型番標準化後の機種型番</returns>
        public override int UploadPropertyLanguage(IPAddress ipAddr, int httpPortNo, int ftpPortNo, string userName, string password, string uploadFileName, string modelName, ref DeviceCtrl.StGetInfo getInfo)
        {
			int retcode = DeviceCtrl.MakeDllRetCode(AcMessage.TypeCheckCamSearch, 5012);	// 動作の対象外
			return retcode;
        }

        /// <summary>
        /// カメラ（関数群）のダウンロード
        /// 項目の不正チェックは行わない。
        /// </summary>
        /// <param name="iPAddr">カメラIPアドレス</param>
        /// <param name="httpPortNo">HTTPポート番号</param>
        /// <param name="ftpPortNo">FTPポート番号</param>
        /// <param name="userName">管理者ユーザID</param>
        /// <param name="password">管理者パスワード</param>
        /// <param name="rootSavePath">保存先パス、保存ファイル名を格納する配列</param>
        /// <param name="modelName">機種名</param>
        /// <param name="fileName">ダウンロードファイル名</param>
        /// <returns>機種型番標準化後の機種型番</returns>
        public override int DownloadProperty(IPAddress iPAddr, int httpPortNo, int ftpPortNo, string userName, string password, string rootSavePath, string modelName, ref string fileName, ref DeviceCtrl.StGetInfo getInfo)
        {
			int retcode = DeviceCtrl.MakeDllRetCode(AcMessage.TypeCheckCamSearch, 5012);    // 動作の対象外
			return retcode;
        }

        /// <summary>
        /// ファームウェア更新終了を確認する（再起動後にHTTP接続出来るようになるまで待つ）
        /// </summary>
        /// <param name="iPAddress">IPアドレス</param>
        /// <param name="httpPortNo">Http PortNumber</param>
        /// <param name="userName">ユーザー名</param>
        /// <param name="password">パスワード</param>
        protected override int WaitForEndofUpdateFirmware(IPAddress iPAddress, int httpPortNo, string userName, string password)
        {
			// Blocks the calling thread for seven minutes before polling starts, so never call
			// this from the UI thread. The full wait is 420 s plus whatever the base polling
			// takes.
			Thread.Sleep(420000);	// 420秒

            return base.WaitForEndofUpdateFirmware(iPAddress, httpPortNo, userName, password);
        }
		 

        /// <summary>
        /// カメラの再起動待ち合わせ
        /// </summary>
        protected override int WaitForReboot()
        {
            // A fixed wait with no check that the camera came back; success is reported once the
            // time has passed, whatever state the camera is in.
            Thread.Sleep(120000);	// 120秒

            return DeviceCtrl.MakeDllRetCode(AcMessage.TypeNone, AcMessage.DllPropertyOk);
        }		
    }		
}
