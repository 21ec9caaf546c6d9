namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ANALYZER(人数カウント)の機器ごとの呼び名とグループ
    /// </summary>
    public class KazoolOneDevData
    {
        /// <summary>機器識別ID(Utility.GetKazoolIdentifyID)</summary>
        public string ModelID { get; set; } = string.Empty;
        public string Nickname { get; set; } = string.Empty;
        public string GroupName { get; set; } = string.Empty;
        public bool MultiLine { get; set; }
    }
}
