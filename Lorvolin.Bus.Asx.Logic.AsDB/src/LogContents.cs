namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// ログ内容
    /// </summary>
    public static class LogContents
    {
        /// <summary>
        /// 機器異常ログのメッセージID（発生・復旧の組）
        /// </summary>
        public enum EnmMessageId
        {
            /// <summary>カメラ接続不能・ON</summary>
            CameraFault = 1,
            /// <summary>カメラ接続不能・OFF</summary>
            CameraRecover = 2,
            /// <summary>自動記録中のカメラ停止・ON</summary>
            CameraFault2 = 3,
            /// <summary>自動記録中のカメラ停止・OFF</summary>
            CameraRecover2 = 4,
            /// <summary>エンコーダー接続不能・ON</summary>
            EncoderFault = 5,
            /// <summary>エンコーダー接続不能・OFF</summary>
            EncoderRecover = 6,
            /// <summary>自動記録中のエンコーダー停止・ON</summary>
            EncoderFault2 = 7,
            /// <summary>自動記録中のエンコーダー停止・OFF</summary>
            EncoderRecover2 = 8,
            /// <summary>機器異常・ON</summary>
            EquipmentFault = 9,
            /// <summary>機器異常・OFF</summary>
            EquipmentRecover = 10,
        }
    }
}
