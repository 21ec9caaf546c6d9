namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// カメラ詳細設定・モニター設定のプロパティ種別 (RecProperties の propertyKind)
    /// No recorder class here holds these kinds; their numbers follow one another from 3000,
    /// clear of the kinds the recorder classes hold.
    /// </summary>
    public enum AdvancedSettingID
    {
        CamAdvSet_ALMOutsideRecOption_Priority = 3000,
        CamAdvSet_ALMOption_SaveDivides,
        CamAdvSet_ALMOption_Smart_SaveDivides,
        CamAdvSet_ALMOption_Holiday_StartYear,
        CamAdvSet_ALMOption_Holiderday_StartMonth,
        CamAdvSet_ALMOption_Holiday_StartDay,
        CamAdvSet_SubOption_SubStream,
        CamAdvSet_Frequency,
        CamAdvSet_FTPOption_TimeOut,
        CamAdvSet_GPFTPOption_DstDirID,
        CamAdvSet_GPFTPOption_DstDirKind,
        CamAdvSet_GPFTPOption_SrcDirID,
        AdvBase_Main_ViewStyle,
        CamAdvSet_WatchOption_Split,
        CamAdvSet_WatchOption_Screen,
        CamAdvSet_WatchOption_Sequence,
        CamAdvSet_WatchOption_SequenceMode,
        CamAdvSet_WatchOption_SequenceSize,
        CamAdvSet_WatchOption_SequenceSelect,
        CamAdvSet_MountingOption_StatusDisp,
        CamAdvSet_MountingOption_Sync,
        CamAdvSet_MountingOption_Enable,
        CamAdvSet_MountingOption_AutoRun,
        CamAdvSet_MountingOption_RecPort,
        AdvBase_Sub_ViewStyle,
        CamAdvSet_WatchOption_SubSplit,
        CamAdvSet_WatchOption_SubSequenceMode,
        CamAdvSet_WatchOption_SubSequenceSize,
        CamAdvSet_WatchOption_SubSelect,
        CamAdvSet_WatchOption_GobackModeMainOtherSetSubView,
        CamAdvSet_WatchOption_WebTTime,
        CamAdvSet_WatchOption_BrowserURL,
    }
}
