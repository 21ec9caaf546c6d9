/*
 * Holds the labels, tooltips and icons of the navigation menu, keyed by NavigationMenuID. When the
 * shared Wording service already exists, the constructor fills the label dictionary through
 * SetWord. SetWord then rebuilds the tooltip dictionary from the label keys, so afterwards labels
 * and tooltips carry the same key set. GetWord and GetToolTipWord look entries up by plain int and
 * return an empty string for unknown IDs. The static GetIcon, IsMenuParent and IsMenuChild work
 * from the ID alone, with no instance state, and describe one level of nesting under
 * ExtensionSoftware.
 */
using System.Windows.Controls;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    public class NaviMenuDataClass
    {
        /// <summary>
        /// Menu labels by ID. This is empty until SetWord runs, and BlankLine is present with an
        /// empty label rather than absent.
        /// </summary>
        private System.Collections.Generic.Dictionary<NavigationMenuID, string> _navigationItem { get; set; }

        /// <summary>
        /// Tooltips by ID. This stays null until MakeToolTipWordItem runs, so GetToolTipWord needs
        /// SetWord or MakeToolTipWordItem to have been called first.
        /// </summary>
        private System.Collections.Generic.Dictionary<NavigationMenuID, string> _navigationItem_ToolTip { get; set; }

        /// <summary>
        /// Callers pass these as plain ints to the lookup, icon and parent/child methods, which
        /// compare or cast them back, so the numeric values are part of the contract. Renumbering
        /// one changes what every int-based caller gets.
        /// </summary>
        public enum NavigationMenuID
        {
            Home = 0,
            BlankLine = 1,
            IpSetting = 2,
            AdminUser = 3,
            CamSetting = 4,
            RecSetting = 5,
            CgiListSend = 6,
            CaCertificate = 7,
            Download = 8,
            Upload = 9,
            FirmVerUp = 10,
            Initialize = 11,
            Initialize_pro = 12,
            ReworkWizard = 13,
            ExtensionSoftware = 14,
            CamStatusDisp = 15,
            ExtensionInstall = 16,
            ExtensionKeyIssue = 17,
            ExtensionKeyEntry = 18,
            ExtensionSetting = 19,
            ExtensionUnInstall = 20
        }

        /// <summary>
        /// NaviMenu用データクラッコンストラクタ
        /// </summary>
        public NaviMenuDataClass()
        {
            // Only the label dictionary is created here. If Wording is still null, the labels stay
            // empty and the tooltips stay null until SetWord is called later; in the meantime
            // GetWord returns empty strings for every ID.
            _navigationItem = new System.Collections.Generic.Dictionary<NavigationMenuID, string>();

            if (Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording != null)
            {
                SetWord();
            }
        }

        /// <summary>
        /// NaviMenu文言設定
        /// </summary>
        public void SetWord()
        {
            // Clearing first lets SetWord run again, for example after the wording changes.
            // Dictionary.Add would otherwise throw on a key that is already present.
            _navigationItem.Clear();
            _navigationItem.Add(NavigationMenuID.Home, AcCommon.SharedInstance.Wording.GetWord(13040001));
            // BlankLine gets an empty label instead of a word lookup, so its key still exists and
            // it also receives a tooltip entry.
            _navigationItem.Add(NavigationMenuID.BlankLine, "");
            _navigationItem.Add(NavigationMenuID.IpSetting, AcCommon.SharedInstance.Wording.GetWord(13070001));
            _navigationItem.Add(NavigationMenuID.AdminUser, AcCommon.SharedInstance.Wording.GetWord(13080001));
            _navigationItem.Add(NavigationMenuID.CamSetting, AcCommon.SharedInstance.Wording.GetWord(13100001));
            _navigationItem.Add(NavigationMenuID.RecSetting, AcCommon.SharedInstance.Wording.GetWord(13110001));
            _navigationItem.Add(NavigationMenuID.CgiListSend, AcCommon.SharedInstance.Wording.GetWord(13120001));
            _navigationItem.Add(NavigationMenuID.CaCertificate, AcCommon.SharedInstance.Wording.GetWord(13130001));
            _navigationItem.Add(NavigationMenuID.Download, AcCommon.SharedInstance.Wording.GetWord(13150001));
            _navigationItem.Add(NavigationMenuID.Upload, AcCommon.SharedInstance.Wording.GetWord(13140001));
            _navigationItem.Add(NavigationMenuID.FirmVerUp, AcCommon.SharedInstance.Wording.GetWord(13160001));
            _navigationItem.Add(NavigationMenuID.Initialize, AcCommon.SharedInstance.Wording.GetWord(13170011));
            _navigationItem.Add(NavigationMenuID.Initialize_pro, AcCommon.SharedInstance.Wording.GetWord(13170002));
            _navigationItem.Add(NavigationMenuID.ReworkWizard, AcCommon.SharedInstance.Wording.GetWord(13500001));
            _navigationItem.Add(NavigationMenuID.ExtensionSoftware, AcCommon.SharedInstance.Wording.GetWord(13600001));
            _navigationItem.Add(NavigationMenuID.CamStatusDisp, AcCommon.SharedInstance.Wording.GetWord(13700001));
            _navigationItem.Add(NavigationMenuID.ExtensionInstall, AcCommon.SharedInstance.Wording.GetWord(13600201));
            _navigationItem.Add(NavigationMenuID.ExtensionKeyIssue, AcCommon.SharedInstance.Wording.GetWord(13600202));
            _navigationItem.Add(NavigationMenuID.ExtensionKeyEntry, AcCommon.SharedInstance.Wording.GetWord(13600203));
            _navigationItem.Add(NavigationMenuID.ExtensionSetting, AcCommon.SharedInstance.Wording.GetWord(13600204));
            _navigationItem.Add(NavigationMenuID.ExtensionUnInstall, AcCommon.SharedInstance.Wording.GetWord(13600205));

            // Tooltips are built after the labels because their keys are taken from the label
            // dictionary.
            MakeToolTipWordItem();
        }

        /// <summary>
        /// Can be called on its own to rebuild tooltips from the current labels without fetching
        /// the labels again. It still reads Wording once for each tooltip word.
        /// </summary>
        public void MakeToolTipWordItem()
        {
            // A new dictionary is made each time, so repeated calls replace the tooltips instead
            // of failing on duplicate keys.
            _navigationItem_ToolTip = new System.Collections.Generic.Dictionary<NavigationMenuID, string>();            

            // Walks the label keys, so an ID gets a tooltip only if it has a label entry.
            foreach (var temp in _navigationItem)
            {
                // IDs with no case below, such as BlankLine, keep this empty string as their
                // tooltip.
                string tempStr = string.Empty;
                switch (temp.Key)
                {
                    case NavigationMenuID.Home:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13050007);
                        break;
                    case NavigationMenuID.IpSetting:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13050008);
                        break;
                    case NavigationMenuID.AdminUser:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13050009);
                        break;
                    case NavigationMenuID.CamSetting:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13050010);
                        break;
                    case NavigationMenuID.RecSetting:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13050011);
                        break;
                    case NavigationMenuID.CgiListSend:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13050012);
                        break;
                    case NavigationMenuID.CaCertificate:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13050013);
                        break;
                    case NavigationMenuID.Download:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13050014);
                        break;
                    case NavigationMenuID.Upload:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13050015);
                        break;
                    case NavigationMenuID.FirmVerUp:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13050016);
                        break;
                    case NavigationMenuID.Initialize:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13050029);
                        break;
                    case NavigationMenuID.Initialize_pro:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13050017);
                        break;
                    case NavigationMenuID.ReworkWizard:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13050030);
                        break;
                    case NavigationMenuID.ExtensionSoftware:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13600002);
                        break;
                    case NavigationMenuID.ExtensionInstall:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13600216);
                        break;
                    case NavigationMenuID.ExtensionKeyIssue:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13600217);
                        break;
                    case NavigationMenuID.ExtensionKeyEntry:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13600218);
                        break;
                    case NavigationMenuID.ExtensionSetting:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13600219);
                        break;
                    case NavigationMenuID.ExtensionUnInstall:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13600220);
                        break;
                    case NavigationMenuID.CamStatusDisp:
                        tempStr = AcCommon.SharedInstance.Wording.GetWord(13700002);
                        break;
                }

                // Every label key is added here, so GetToolTipWord finds an entry for exactly the
                // IDs that GetWord does.
                _navigationItem_ToolTip.Add(temp.Key, tempStr);
            }
        }

        /// <summary>
        /// NaviMenu文言取得関数
        /// </summary>
        /// <param name="menuID">NaviMenuID</param>
        /// <returns>NaviMenu文言</returns>
        public string GetWord(int menuID)
        {
            string res = string.Empty;
            // Any int casts to the enum, so an ID outside it simply misses the dictionary and
            // yields an empty string rather than an exception. For example, GetWord(99) returns an
            // empty string, and GetWord(1) does too because BlankLine's label is empty.
            if (_navigationItem.ContainsKey((NavigationMenuID)menuID))
            {
                res = _navigationItem[(NavigationMenuID)menuID];
            }
            return res;
        }

        public string GetToolTipWord(int menuID)
        {
            string res = string.Empty;
            // This works like GetWord but on the tooltip dictionary, which must already have been
            // built by SetWord or MakeToolTipWordItem.
            if (_navigationItem_ToolTip.ContainsKey((NavigationMenuID)menuID))
            {
                res = _navigationItem_ToolTip[(NavigationMenuID)menuID];
            }
            return res;
        }

        /// <summary>
        /// アイコン取得
        /// </summary>
        public static Viewbox GetIcon(int menuID, Brush color = null)
        {
            // The Viewbox created above is replaced by the result of GetPackIconKind, so the value
            // returned is whatever that method gives, null included for BlankLine.
            Viewbox icon = new Viewbox();
            
            icon = GetPackIconKind(menuID, color);
            
            return icon;
        }

        /// <summary>
        /// PackIconKind形式のアイコンを取得
        /// </summary>
        public static Viewbox GetPackIconKind(int menuID, Brush color)
        {
            // Starts as an empty Viewbox, which is what an ID with no matching case gets back.
            // BlankLine instead returns null, so callers have to handle both an empty box and
            // null.
            Viewbox icon = new Viewbox();
            IconItemData iconData = null;

            // Each case builds an IconItemData from a resource key and the given brush and returns
            // its Icon. The color is passed on unchanged, including null from GetIcon's default.
            switch (menuID)
            {
                case (int)NavigationMenuID.Home:
                    iconData = new IconItemData("navigation_Home", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.BlankLine:
                    icon = null;
                    break;
                case (int)NavigationMenuID.IpSetting:
                    iconData = new IconItemData("navigation_IpSetting", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.AdminUser:
                    iconData = new IconItemData("navigation_AdminUser", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.CamSetting:
                    iconData = new IconItemData("navigation_CamSetting", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.RecSetting:
                    iconData = new IconItemData("navigation_RecSetting", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.CgiListSend:
                    iconData = new IconItemData("navigation_CgiListSend", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.CaCertificate:
                    iconData = new IconItemData("navigation_CaCertificate", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.Download:
                    iconData = new IconItemData("navigation_Download", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.Upload:
                    iconData = new IconItemData("navigation_Upload", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.FirmVerUp:
                    iconData = new IconItemData("navigation_FirmVerUp", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.Initialize:
                // Initialize and Initialize_pro share one icon.
                case(int)NavigationMenuID.Initialize_pro:
                    iconData = new IconItemData("navigation_Initialize", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.ReworkWizard:
                    iconData = new IconItemData("navigation_Rework", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.ExtensionSoftware:
                    iconData = new IconItemData("navigation_ExtSoftware", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.CamStatusDisp:
                    iconData = new IconItemData("navigation_CamStatusDisp", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.ExtensionInstall:
                    iconData = new IconItemData("navigation_ExtSoftInstall", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.ExtensionKeyIssue:
                    iconData = new IconItemData("navigation_ExtSoftKeyIssue", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.ExtensionKeyEntry:
                    iconData = new IconItemData("navigation_ExtSoftKeyEntry", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.ExtensionSetting:
                    iconData = new IconItemData("navigation_ExtSoftSetting", color);
                    icon = iconData.Icon;
                    break;
                case (int)NavigationMenuID.ExtensionUnInstall:
                    iconData = new IconItemData("navigation_ExtSoftUnInstall", color);
                    icon = iconData.Icon;
                    break;
            }
            return icon;
        }

        /// <summary>
        /// メニューIDが親であるかの判定
        /// </summary>
        /// <param name="menuID">判定するメニューID</param>
        /// <returns>親 or 親でない</returns>
        public static bool IsMenuParent(int menuID)
        {
            bool result = false;

            // Only ExtensionSoftware counts as a parent, so every other ID, including ints outside
            // the enum, returns false.
            switch (menuID)
            {
                case (int)NavigationMenuID.ExtensionSoftware:
                    result = true;
                    break;
            }

            return result;
        }

        /// <summary>
        /// メニューIDが子であるか判定
        /// </summary>
        /// <param name="menuID">判定するメニューID</param>
        /// <param name="parentID">親メニューID。不要の場合は-1で設定。</param>
        /// <returns>子 or 子でない</returns>
        public static bool IsMenuChild(int menuID, int parentID = -1)
        {
            bool result = false;

            // The five extension sub-items are the only children. With parentID left at -1, any of
            // them returns true; otherwise only ExtensionSoftware as the parentID gives true. For
            // example, IsMenuChild(16) and IsMenuChild(16, 14) are true, while IsMenuChild(16, 0)
            // and IsMenuChild(14) are false.
            switch (menuID)
            {
                case (int)NavigationMenuID.ExtensionInstall:
                case (int)NavigationMenuID.ExtensionKeyIssue:
                case (int)NavigationMenuID.ExtensionKeyEntry:
                case (int)NavigationMenuID.ExtensionSetting:
                case (int)NavigationMenuID.ExtensionUnInstall:
                    // The -1 sentinel means "any parent", so no parent ID is checked.
                    if (parentID != -1)
                    {
                        if (parentID == (int)NavigationMenuID.ExtensionSoftware)
                        {
                            result = true;
                        }
                    }
                    else
                    {
                        result = true;
                    }
                    break;
            }

            return result;
        }
    }
}
