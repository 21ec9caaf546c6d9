namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// 画面項目ID（ViewItemData.ItemID）
    /// </summary>
    public class EventControlId
    {
        /// <summary>
        /// 新規ユーザ登録画面の項目ID
        /// The values are the Register_* entries of AcWpfDefine.AcWpfItemID, the common item IDs
        /// that the hosting tool uses for the same data.
        /// </summary>
        public enum enumViewItemData
        {
            UserName = (int)AcWpfDefine.AcWpfItemID.Register_User,
            Password = (int)AcWpfDefine.AcWpfItemID.Register_Password,
            ChampionVersionChk = (int)AcWpfDefine.AcWpfItemID.Register_CheckVer,
            ReceiveAnonymizationDataChk = (int)AcWpfDefine.AcWpfItemID.Register_SendAnonData,
            BtnLoginVisible = (int)AcWpfDefine.AcWpfItemID.Register_LoginBtnVisible,
        }
    }
}
