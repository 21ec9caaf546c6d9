namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// 映像解析アプリの種類 (the index of its settings).
    /// </summary>
    public enum RecAPLINFO_IVS_LOGICALKIND
    {
        EYE_CONTACT = 0,
        KEEPER_OPERATE = 1,
        STRANGER_DET = 2,
        THIRD_COUNTING = 3,
        THIRD_SHELF_MONITOR = 4,
    }
}
