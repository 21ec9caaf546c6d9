/*
 * Searches the extension-software folder for a file matching each target device. The lookup is
 * delegated to ExtKindInfoDataClass.SearchExtFile, using the folder and kind stored by
 * InitializeExtSoftSearchExt. MakeMethodParam packs only the device into the parameter array and
 * ProcessWorker unpacks it, so every per-device worker shares the same folder, kind and info
 * object.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Security.Cryptography;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 拡張ソフトウェア探索モデルクラス
    /// </summary>
    public class ExtSoftSearchExtModel : ProcessBaseModel
    {
        private string _firmFolder;
        private ExtKindInfoDataClass _extInfoData;
        private string _extKind;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ExtSoftSearchExtModel()
        {
            _firmFolder = string.Empty;
            // Ensures a non-null info object before initialization; InitializeExtSoftSearchExt
            // replaces it with the caller's instance, which all workers then share.
            _extInfoData = new ExtKindInfoDataClass();
        }

        /// <summary>
        /// デバイス情報
        /// </summary>
        /// <param name="firmFolder">拡張ソフトフォルダ</param>
        /// <param name="extInfoData">拡張ソフトウェア共通情報のリスト</param>
        /// <param name="extKind">拡張ソフトウェア種別</param>
        public void InitializeExtSoftSearchExt(string firmFolder, ExtKindInfoDataClass extInfoData, string extKind)
        {
            this._firmFolder = firmFolder;
            this._extInfoData = extInfoData;
            this._extKind = extKind;
        }

        /// <summary>
        /// プロセス処理
        /// </summary>
        /// <param name="threadParm">パラメータリスト</param>
        protected override void ProcessWorker(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];

            this._extInfoData.SearchExtFile(devInfo, this._firmFolder, this._extKind);
        }

        /// <summary>
        /// パラメータセット
        /// </summary>
        /// <param name="devInfo">対象デバイス情報</param>
        /// <returns>パラメータ配列</returns>
        protected override object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            object[] threadParam = null;

            // Five slots are allocated but only slot 0 is filled; the rest stay null, and
            // ProcessWorker reads only slot 0.
            threadParam = new object[5];
            threadParam[0] = devInfo;

            return threadParam;
        }
    }
}
