namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// イベント詳細設定画面の項目ID. The IDs follow one another from 42000, clear of the numbered IDs of the other pages.
    /// </summary>
    public enum xEditorItemID
    {
        ELECTION_SECOND = 42000,
        EVENT_REC_REMARK = 42001,
        ALARM_MASK_TIME = 42002,
        SITE_ALARM_PO = 42003,
        EMERGENCY_REC_TIME = 42004,
        SUB_STM_RECORDING = 42005,
        SUB_STM_EVENT_RECORDING = 42006,
        OTHER_SETTINGGS = 42007,
        FIX_PRE_EVENT_FRAME_RATE = 42008,
        FIX_EVENT_EMG_BIT_RATE = 42009,
        EM_RECORDING = 42010,
        EM_RECORDINGAUDIO = 42011,
        EVE_REC_EXTEND = 42012,
        EVE_REC_EXTEND_REMARK = 42013,
    }
}
