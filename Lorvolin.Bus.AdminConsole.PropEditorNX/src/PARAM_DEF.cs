namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// イベント詳細設定画面の項目ID. No model builder here fills this page; the IDs follow one
    /// another from 31000, clear of the numbered IDs of the other pages.
    /// </summary>
    public enum PARAM_DEF
    {
        info_EventRecAct = 31000,
        info_EventRecTimeWord,
        info_AlrMaskTim,
        info_SiteAlrPrt,
        info_EmgRecTim,
        info_SubStmRec,
        info_SubStmEna,
        info_Remark2VG7,
        info_OtherSetup,
        info_FixPreRateEveRate,
        info_NotTransBitRateFixFpsSetting,
        info_SubStrRecWordHide,
        info_EmgRecFuncON,
        info_EmgRecReceSetup,
        info_EveReExtend,
    }
}
