namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    using System.Xml.Serialization;

    /// <summary>
    /// ユーザレベル型
    /// </summary>
    public enum WordUserLevel
    {

        // コメントは、UserLevel
        Level4 = 11230026,  // 11230026:アクセスレベル4
        /// <summary>
        /// The values count down from Level4 to LevelAdmin, so the highest value does not mean the
        /// most privileged level.
        /// </summary>
        Level3 = 11230025,  // 11230025:アクセスレベル3
        Level2 = 11230024,  // 11230024:アクセスレベル2
        Level1 = 11230023,  // 11230023:アクセスレベル1
        LevelAdmin = 11230022,  // 11230022:アクセスレベルadmin
    }
}
