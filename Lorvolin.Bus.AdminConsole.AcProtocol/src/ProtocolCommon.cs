namespace Lorvolin.Bus.AdminConsole.AcProtocol
{
    /// <summary>
    /// プロトコルDLLの戻り値
    /// </summary>
    public enum DLL_RETCODE
    {
        RESULT_SUCCESS              = 200,      //成功
        RESULT_FAILURE_PARAM        = 2001,     //パラメータ不正
        RESULT_FAILURE_SOCKET       = 2002,     //ソケットエラー
        RESULT_FAILURE_NO_RESPONSE  = 2003,     //応答なし(タイムアウト)
        RESULT_FAILURE_NO_DEVICE    = 2018,     //対象機器なし
        RESULT_FAILURE_NO_NIC       = 2019,     //ネットワークカードなし
        RESULT_FAILURE_IN_USE       = 2021,     //他の処理で使用中
        RESULT_FAILURE_IP_ALREADY   = 2036,     //IPアドレス使用済み
        RESULT_PING_CANCELED        = 18001,    //Ping中断
        RESULT_PING_NO_REPLY        = 18004,    //Ping応答なし
    }

    /// <summary>
    /// プロトコル共通クラス
    /// </summary>
    public class ProtocolCommon
    {
        /// <summary>
        /// 送信タイムアウト(ms)
        /// </summary>
        public int TimeoutSend { get; set; } = 30000;

        /// <summary>
        /// 受信タイムアウト(ms)
        /// </summary>
        public int TimeoutRecv { get; set; } = 30000;

        /// <summary>
        /// 最後に発生した.NETのエラー文言
        /// </summary>
        public string LastOsError { get; protected set; } = string.Empty;

        /// <summary>
        /// 成否判定（200 が成功）
        /// </summary>
        /// <param name="nRetCode">戻り値</param>
        /// <returns>TRUE:成功, FALSE:失敗</returns>
        public bool IsSuccess(int nRetCode)
        {
            return (int)DLL_RETCODE.RESULT_SUCCESS == nRetCode;
        }

        /// <summary>
        /// Dllのクラスコード取得（上位16bit）
        /// </summary>
        /// <param name="nRetCode">Dllのリターンコード</param>
        /// <returns>Dllのクラスコード</returns>
        public static int GetDllErrClass(int nRetCode)
        {
            return (int)((0xFFFF0000 & nRetCode) >> 16);
        }
    }

    /// <summary>
    /// 標準プロトコル共通クラス
    /// </summary>
    public class StdProtocolCommon : ProtocolCommon
    {
        /// <summary>
        /// レスポンスの受け取り方
        /// </summary>
        public enum ResponseTypes
        {
            String              = 0,    //文字列
            CONTENTS            = String,
            CAMERA_HTTP         = String,
            ByteArray           = 1,    //バイト配列
            BYTEARRAY           = ByteArray,
            Byte                = ByteArray,
            ResponseTypeStream  = ByteArray,
        }
    }
}
