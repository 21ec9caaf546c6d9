using System.Net.Sockets;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcDeviceManager;

namespace Lorvolin.Bus.AdminConsole.AcDeviceManager
{
    /// <summary>
    /// IPアドレス変更タスク用インターフェース
    /// </summary>
    internal interface ICamBootP
    {
        /// <summary>
        /// WingsでのCamChnageIpの初期化
        /// </summary>
        void InitChangeIP();

        /// <summary>
        /// カメラIP変更時に必要なプロパティの退避チェック処理
        /// IP変更と同時にプロパティ更新を行う機種への対策
        /// 戻り値:true=退避処理ができるデータが見つかった。➝更新
        /// 　　    false=退避処理ができるデータがなかった。➝未更新
        /// </summary>
        bool InitChangeIP_Check();

        /// <summary>
        /// カメラ側のIP変更を実施依頼する。
        /// </summary>
        /// <param name="NewIpInfo">更新後のIP情報</param>
        void RequestCamChangeIP( InfoIpAddr NewIpInfo );

        /// <summary>
        /// IP変更スレッドスタート
        /// </summary>
        /// <returns>成功したらtrue</returns>
        bool StartChangeIP(DeviceControl.CallbackChangeIpResult callback);
    }

    /// <summary>
    /// IPアドレス変更タスク用インターフェース
    /// </summary>
    internal interface IRecBootP
    {
        /// <summary>
        /// WingsでのRecChnageIpの初期化
        /// </summary>
        void InitChangeIP();

        /// <summary>
        /// レコーダIP変更時に必要なプロパティの退避チェック処理
        /// IP変更と同時にプロパティ更新を行う機種への対策
        /// 戻り値:true=退避処理ができるデータが見つかった。➝更新
        /// 　　    false=退避処理ができるデータがなかった。➝未更新
        /// </summary>
        bool InitChangeIP_Check();

        /// <summary>
        /// レコーダ側のIP変更を実施依頼する。
        /// </summary>
        /// <param name="NewIpInfos">更新後のIP情報</param>
        void RequestRecChangeIP(InfoIpAddr[] NewIpInfos);

        /// <summary>
        /// IP変更スレッドスタート
        /// </summary>
        /// <returns>成功したらtrue</returns>
        bool StartChangeIP(DeviceControl.CallbackChangeIpResult callback);
    }
}
