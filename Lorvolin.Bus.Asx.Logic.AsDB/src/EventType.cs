namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// タイムラインの記録イベント種別
    /// </summary>
    public enum EventType
    {
        Manual,
        Schedule,
        CameraAlarm,
        CommandAlarm,
        TermAlarm,
        EmergencyAlarm,
        PreAlarm,
        IpLostAlarm,
        VmdAlarm,
        EventLog,
        COMAlarm,
        CRMAlarm,
        SD,
        CountStart,
        CountDisp,
        Centering,
        Switch,
        Unknown,
    }
}
