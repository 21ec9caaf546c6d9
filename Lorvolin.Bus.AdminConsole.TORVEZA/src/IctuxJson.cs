using System.Collections.Generic;
using Newtonsoft.Json;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 利用情報送信ツール(Ictux)へ渡す利用情報(JSON)
    /// </summary>
    public class IctuxJson
    {
        public class LocalInfo
        {
            public string locale { get; set; }
            public string os { get; set; }
            public string resolution { get; set; }
        }

        public class SelectMenu
        {
            public string mode { get; set; }
            public List<string> menu_items { get; set; }
            public bool auto_detection { get; set; }
            public bool hide_startup { get; set; }
        }

        public class Communication
        {
            public int operations { get; set; }
            public int detection { get; set; }
            public bool ping { get; set; }
            public bool backup { get; set; }
            public bool cu980 { get; set; }
        }

        public class General
        {
            public int language { get; set; }
            public int browser { get; set; }
            public int character_size { get; set; }
            public int theme { get; set; }
        }

        public class SetupOption
        {
            public SelectMenu select_menu { get; set; } = new SelectMenu();
            public Communication communication { get; set; } = new Communication();
            public General general { get; set; } = new General();
        }

        public class MenuCount
        {
            public ushort select_menu { get; set; }
            public ushort ipaddress { get; set; }
            public ushort administrator { get; set; }
            public ushort configure_cameras { get; set; }
            public ushort configure_recorders { get; set; }
            public ushort cgi { get; set; }
            public ushort configure_8021x { get; set; }
            public ushort extensionInstall { get; set; }
            public ushort extensionKeyEntry { get; set; }
            public ushort extensionKeyIssue { get; set; }
            public ushort extensionSetting { get; set; }
            public ushort extensionUnInstall { get; set; }
            public ushort upload { get; set; }
            public ushort download { get; set; }
            public ushort firmware { get; set; }
            public ushort restart { get; set; }
            public ushort status_camera { get; set; }
        }

        public class ButtonCount
        {
            public ushort load { get; set; }
            public ushort save { get; set; }
            public ushort manual { get; set; }
            public ushort option { get; set; }
            public ushort detection_auto { get; set; }
            public ushort detection_range { get; set; }
            public ushort detection_manual { get; set; }
        }

        public class Operation
        {
            public MenuCount menu { get; set; } = new MenuCount();
            public ButtonCount button { get; set; } = new ButtonCount();
        }

        public string guid { get; set; }
        public string install { get; set; }
        public string version { get; set; }
        public string destination { get; set; }
        public string start { get; set; }
        public LocalInfo local_info { get; set; } = new LocalInfo();
        public SetupOption setup_option { get; set; } = new SetupOption();
        public Operation operation { get; set; } = new Operation();
        public List<string> unit_list { get; set; }

        /// <summary>
        /// JSON 文字列にする
        /// </summary>
        public static string Serialize(IctuxJson data, bool enablePretty)
        {
            return JsonConvert.SerializeObject(data, enablePretty ? Formatting.Indented : Formatting.None);
        }
    }

    /// <summary>
    /// 利用情報送信ツールの定義
    /// </summary>
    public static class IctuxConstants
    {
        /// <summary>本ツールの利用情報の保存フォルダ名</summary>
        public const string UNIT_DIRECTORY_TOOL = "IctConsole";
    }
}
