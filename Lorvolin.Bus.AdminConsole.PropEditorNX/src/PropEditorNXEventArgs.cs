using System;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// 画面イベント引数
    /// </summary>
    public class PropEditorNXEventArgs : EventArgs
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="eventType">イベント種別 (PageBaseView.eventType)</param>
        public PropEditorNXEventArgs(int eventType)
        {
            EventType = eventType;
        }

        /// <summary>イベント種別</summary>
        public int EventType { get; private set; }
    }
}
