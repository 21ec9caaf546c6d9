/*
 * Builds flyout balloon messages and manages the word environment. Each flyout builder returns
 * null when nothing should show; otherwise it returns one ViewItemData with ID 10025 whose Value
 * is a configured FlyoutMessageCtrl. The tool-version and advertisement flyouts first write
 * localized text into shared words through SetWord. SetupWordEnvironment loads the word files for
 * a language, reapplies those two words and derives every font size from one base size.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Security.AccessControl;
using System.Security.Principal;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System.Windows;
using static Lorvolin.Bus.AdminConsole.AcCommon.ModelDefinition;

namespace Lorvolin.Bus.AdminConsole.TORVEZA {
    public partial class MainModel {

        #region フライアウトメッセージ

        /// <summary>
        /// Returns null when version checking is disabled or when ProductVersionCheck returns true.
        /// </summary>
        public List<ViewItemData> GetItemData_FlyoutMessage_NewVersion() {
            if (_optionData.VersionUpCheck == false) {
                //更新通知判定設定がfalseなら、通知処理を抜ける
                return null;
            }
            List<ViewItemData> ret = new List<ViewItemData>();

            string hasNewVersion = string.Empty;
            string recentVersion = string.Empty;
            // ProductVersionCheck fills both strings by ref, and a true result means no notice is
            // shown.
            if (ProductVersionCheck(ref hasNewVersion, ref recentVersion)) {
                return null;
            }
            // The message arguments are passed in the order recentVersion, then hasNewVersion.
            object[] varArray = new object[] { recentVersion, hasNewVersion };

            _itemValue.ToolVer_New = recentVersion;
            FlyoutMessageCtrl fmc = new FlyoutMessageCtrl();

            fmc.Name = "toolDownload";
            // Appends the localized tool message to word 11150056 before the flyout refers to that
            // word.
            this.UpdateNewToolVersionNotification();
            fmc.CtrlMessageID = new Dictionary<int, object[]>() { { 11150056, varArray } };
            fmc.CtrlControlID = 11130012;
            fmc.EventID = 1058;
            fmc.MessageKind = AcCommon.FlyoutBalloonCtrl.BalloonMessageKind.Message;

            var item = new ViewItemData();
            item.ItemID = 10025;
            item.Value = fmc;
            ret.Add(item);

            return ret;
        }

        /// <summary>
        /// Rewrites word 11150056 as its current text plus the language's tool message. The message
        /// is appended only when the word does not already end with it, so repeated calls do not
        /// repeat the suffix.
        /// </summary>
        public string UpdateNewToolVersionNotification() {
            string str = string.Empty;
            string loc_str = string.Empty;
            int wordId = 11150056;
            switch (Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Language) {
                case WordingCtrl.LanguageType.ja:
                    loc_str = _itemValue.ToolMessage_J;
                    break;
                case WordingCtrl.LanguageType.en:
                    loc_str = _itemValue.ToolMessage_E;
                    break;
                case WordingCtrl.LanguageType.zh:
                    loc_str = _itemValue.ToolMessage_CH;
                    break;
                // Any language other than ja, en or zh falls back to the English message.
                default:
                    loc_str = _itemValue.ToolMessage_E;
                    break;
            }
            // A null word is treated as empty so that EndsWith cannot throw.
            str = this.GetWord(wordId) ?? string.Empty;
            // Example: with the word "A" and the message "B" the word becomes "AB"; a second call
            // sees that it already ends with "B" and leaves it unchanged. An empty message never
            // writes anything.
            if (!string.IsNullOrEmpty(loc_str) && !str.EndsWith(loc_str, StringComparison.Ordinal)) {
                str = str + loc_str;
                this.SetWord(wordId, str);
            }
            // Returns only the localized message, not the combined word.
            return loc_str;
        }

        /// <summary>
        /// Returns null when drive C is not ready or when its free space is at least HDDCapacity
        /// megabytes.
        /// </summary>
        public List<ViewItemData> GetItemData_FlyoutMessage_DiskCapa() {
            List<ViewItemData> ret = new List<ViewItemData>();

            FlyoutMessageCtrl fmc = new FlyoutMessageCtrl();
            fmc.Name = "firmDownload";
            DriveInfo info = new DriveInfo("C");
            string freeSizeMBStr = string.Empty;
            if (info.IsReady) {
                // Integer division truncates; for example, 1,610,612,736 free bytes gives 1536 MB.
                int freeSizeMB = (int)(info.TotalFreeSpace / (1024 * 1024));
                // Warns only when the required capacity exceeds free space; equal values do not
                // warn.
                if (_itemValue.HDDCapacity > freeSizeMB) {
                    freeSizeMBStr = freeSizeMB + " MB";
                }
            }

            // An empty string means no warning is needed.
            if (freeSizeMBStr.Length <= 0) {
                return null;
            }

            object[] varArray = new object[1] { freeSizeMBStr };

            fmc.CtrlMessageID = new Dictionary<int, object[]>() { { 11150057, varArray } };
            fmc.CtrlControlID = -1;
            fmc.EventID = 1059;
            fmc.MessageKind = AcCommon.FlyoutBalloonCtrl.BalloonMessageKind.Warning;

            var item = new ViewItemData();
            item.ItemID = 10025;
            item.Value = fmc;
            ret.Add(item);

            return ret;
        }

        public List<ViewItemData> GetItemData_FlyoutMessage_NewAd() {
            List<ViewItemData> ret = new List<ViewItemData>();


            if (NewAdCheck(OptionData.Advertisement) == false) {
                return null;
            }
            // Overwrites word 11150127 with the localized ad text, the word this flyout's
            // CtrlMessageID points to.
            this.UpdateNewAdNotification();

            FlyoutMessageCtrl fmc = new FlyoutMessageCtrl();
            fmc.Name = "newAdDownload";
            fmc.CtrlMessageID = new Dictionary<int, object[]>() { { 11150127, null } };

            //"次回から非表示にする" チェック操作のイベントID
            fmc.CtrlChkNextDispID = 11150129;
            fmc.ChkNextDispPostEventID = 1060;
            fmc.MessageKind = FlyoutBalloonCtrl.BalloonMessageKind.Advertisement;
            // A non-empty GotoAdBrowserURL adds a link control and its event; otherwise
            // CtrlControlID is -1 and EventID stays unset.
            if (_itemValue.GotoAdBrowserURL.Length > 0) {
                fmc.CtrlControlID = 11150128;
                fmc.EventID = 1061;
            }
            else {
                fmc.CtrlControlID = -1;
            }

            var item = new ViewItemData();
            item.ItemID = 10025;
            item.Value = fmc;
            ret.Add(item);

            return ret;
        }

        /// <summary>
        /// Unlike the tool-version update, this replaces the whole word on every call rather than
        /// appending, so repeated calls give the same result. Unknown languages use the English
        /// text.
        /// </summary>
        public string UpdateNewAdNotification() {
            string loc_str = string.Empty;
            switch (Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Language) {
                case WordingCtrl.LanguageType.ja:
                    loc_str = _itemValue.AdMessage_J;
                    break;
                case WordingCtrl.LanguageType.en:
                    loc_str = _itemValue.AdMessage_E;
                    break;
                case WordingCtrl.LanguageType.zh:
                    loc_str = _itemValue.AdMessage_CH;
                    break;
                default:
                    loc_str = _itemValue.AdMessage_E;
                    break;
            }
            this.SetWord(11150127, loc_str);
            return loc_str;
        }



        public List<ViewItemData> GetItemData_FlyoutMessage_UserInfo() {
            // Returns null when CountryIsCh is set or when anonymous data sending is already on.
            if (_itemValue.CountryIsCh) {
                //露出しない
                return null;
            }
            List<ViewItemData> ret = new List<ViewItemData>();
            if (this.OptionData.SendAnonData) {
                //匿名データ送信
                return null;
            }
            // The counter gates the flyout: values below 9 count down silently and wrap from -1 to
            // 9, while 9 or more shows the flyout and decrements. Starting at 9, it shows, then
            // stays silent for counts 8 down to 0, then shows again, so it appears on every tenth
            // call. The count is saved after every change.
            if (this.OptionData.UserInfoMessageCount < 9) {
                this.OptionData.UserInfoMessageCount = this.OptionData.UserInfoMessageCount - 1;
                if (this.OptionData.UserInfoMessageCount < 0) {
                    this.OptionData.UserInfoMessageCount = 9;
                }
                this.OptionData.Save(Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.AppDataPath);
                return null;
            }
            this.OptionData.UserInfoMessageCount = this.OptionData.UserInfoMessageCount - 1;
            this.OptionData.Save(Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.AppDataPath);

            FlyoutMessageCtrl fmc = new FlyoutMessageCtrl();
            fmc.Name = "sendUserInfo";
            fmc.CtrlMessageID = new Dictionary<int, object[]>() { { 13710001, null } };


            fmc.CtrlChkNextDispID = 13710002;
            fmc.ChkSendUserInfoEventID = 1062;
            fmc.NoChkSendUserInfoEventID = 1063;

            fmc.MessageKind = FlyoutBalloonCtrl.BalloonMessageKind.UserInfo;
            // A non-empty ConfirmIctuxInfo adds a link control and event 1064; otherwise
            // CtrlControlID is -1.
            if (_itemValue.ConfirmIctuxInfo.Length > 0) {
                fmc.CtrlControlID = 13710003;
                fmc.EventID = 1064;
            }
            else {
                fmc.CtrlControlID = -1;
            }

            var item = new ViewItemData();
            item.ItemID = 10025;
            item.Value = fmc;
            ret.Add(item);

            return ret;
        }

        /// <summary>
        /// 指定されたワードIDの文字列を取得します
        /// </summary>
        /// <param name="wordID">単語ID</param>
        /// <returns>指定された単語IDの文字列</returns>
        public string GetWord(int wordID) {
            // Both word accessors simply delegate to WordCtrl.
            return this.WordCtrl.GetWord(wordID);
        }

        public void SetWord(int wordID, string strWord) {
            this.WordCtrl.SetWord(wordID, strWord);
        }
        #endregion

        #region 文言環境

        /// <summary>
        /// 指定された言語の文言ファイルを読み込み、フォントサイズを設定します
        /// </summary>
        /// <param name="langId">言語ID</param>
        public void SetupWordEnvironment(int langId) {
            // Replaces the shared wording object and sets the language from langId before any
            // files are loaded.
            AcCommon.SharedInstance.Wording = new WordingCtrl();
            AcCommon.SharedInstance.Language = (WordingCtrl.LanguageType)langId;
            string[] wordFiles = new string[] {
                Path.Combine(AcCommon.SharedInstance.DataPath, "words_TORVEZA.csv"),
                Path.Combine(AcCommon.SharedInstance.DataPath, "words_Common.csv"),
                Path.Combine(AcCommon.SharedInstance.DataPath, "words_SendCameraCGI.csv"),
                Path.Combine(AcCommon.SharedInstance.DataPath, "words_prop_editor.csv"),
                Path.Combine(AcCommon.SharedInstance.DataPath, "words_prop_editor_nx.csv"),
                Path.Combine(AcCommon.SharedInstance.DataPath, "words_NumberCatch.csv"),
                Path.Combine(AcCommon.SharedInstance.DataPath, "words_GarsaVikSetting.csv")
            };
            // WordIdDraw picks LoadFileWithWordId over LoadFile for the same seven files.
            if (this.OptionData.WordIdDraw == false) {
                this.WordCtrl.LoadFile(langId, wordFiles);
            }
            else {
                this.WordCtrl.LoadFileWithWordId(langId, wordFiles);
            }
            // Runs after loading so the tool and ad messages are applied onto words in the newly
            // loaded language.
            this.UpdateNewToolVersionNotification();
            this.UpdateNewAdNotification();

            AcCommon.SharedInstance.StdFontFaceName = this.WordCtrl.GetWord(11000000);
            try {
                // Word 11000001 supplies the base size, parsed with the current culture. Any
                // exception during conversion falls back to 14.
                AcCommon.SharedInstance.FontSize14px = Convert.ToSingle(this.WordCtrl.GetWord(11000001), null);
            }
            catch (Exception) {
                AcCommon.SharedInstance.FontSize14px = 14f;
            }

            //フォントサイズ設定による拡大・縮小
            switch (_optionData.FontSizeType) {
                // FontSizeType 2 scales the base by 1.25 and 0 by 0.75, so 14 becomes 17.5 or
                // 10.5; any other value leaves it unchanged.
                case 2:
                    AcCommon.SharedInstance.FontSize14px = (float)(AcCommon.SharedInstance.FontSize14px * 1.25);
                    break;
                case 0:
                    AcCommon.SharedInstance.FontSize14px = (float)(AcCommon.SharedInstance.FontSize14px * 0.75);
                    break;
            }
            // The other sizes are fixed offsets from the scaled base; with a base of 17.5 they are
            // 23.5, 16.5, 19.5, 15.5 and 21.5.
            AcCommon.SharedInstance.FontSize20px = AcCommon.SharedInstance.FontSize14px + 6f;
            AcCommon.SharedInstance.FontSize13px = AcCommon.SharedInstance.FontSize14px - 1f;
            AcCommon.SharedInstance.FontSize16px = AcCommon.SharedInstance.FontSize14px + 2f;
            AcCommon.SharedInstance.FontSize12px = AcCommon.SharedInstance.FontSize14px - 2f;
            AcCommon.SharedInstance.FontSize18px = AcCommon.SharedInstance.FontSize14px + 4f;

            // Runs last, after the words and font sizes have been set.
            _naviMenuData.SetWord();
        }
        #endregion
    }
}
