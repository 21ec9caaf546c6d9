namespace Heatmap.Common
{
    /// <summary>
    /// システム共通列挙型
    /// </summary>
    public static class SystemEnum
    {
        /// <summary>
        /// PS-API処理結果
        /// </summary>
        public enum PsaipResultCode
        {
            Ok = 0,             // 正常
            InternalErr,        // 内部エラー
            PsapiErr,           // PS-APIエラー
            DrawCancel,         // キャンセル
            NoData,             // データなし
            CommunicationErr,   // 通信エラー
            Busy,               // カメラ処理中
            FileReadErr,        // ファイル読み込みエラー
            FileWriteErr,       // ファイル書き込みエラー
            CameraOver,         // 表示間隔を超えるカメラデータ
        }

        /// <summary>
        /// 表示間隔
        /// </summary>
        public enum TimeIntervalType
        {
            min_15,
            hour_1,
            hour_12,
            hour_24,
        }

        /// <summary>
        /// カメラデータ種別(CSV種別)
        /// </summary>
        public enum CameraDataType
        {
            heatmap_Move = 0,       // 移動物体
            heatmap_Retention = 1,  // 滞留物体
        }

        /// <summary>
        /// ヒートマップ画像種別
        /// </summary>
        public enum HeatmapKind
        {
            Move,
            Retention,
        }

        /// <summary>
        /// ジャンプボタン種別
        /// </summary>
        public enum JumpButtonType
        {
            JumpWeekBefore,
            JumpDayBefore,
            JumpBefore,
            JumpLater,
            JumpDayLater,
            JumpWeekLater,
        }

        /// <summary>
        /// グラフ選択状態
        /// </summary>
        public enum SelectState
        {
            NoSelect,
            AllSelect,
            PartSelect,
        }

        /// <summary>
        /// 実行モード
        /// </summary>
        public enum ExecutionMode
        {
            Heatmap,
            Usercount,
        }
    }
}
